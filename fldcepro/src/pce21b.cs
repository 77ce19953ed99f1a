/*
 * Prints a requested number of labels for one product: it reads the company's display name and the
 * product row, turns the product's prices into text, then places the product into label slots one
 * label at a time. Each full group of slots goes to a report program chosen by the label-model
 * code AV28CMFilCEModEtq. execute runs this on the calling thread with its ref arguments copied in
 * and out, while executeSubmit queues a separate instance on the thread pool. The slot fields
 * (names ending in 1 and 2) are shared by the fill loop, the report calls and S111, which clears
 * them after each print. A group left partly filled when the count runs out is printed once more
 * after the loop, and database errors reported through the error handler run S131.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Used by constructing an instance and then calling execute, executeUdp or executeSubmit.
   /// initialize must run before executePrivate, because it creates the column buffers and the data
   /// store provider that every fetch uses.
   /// </summary>
   public class pce21b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a remote handle: IsMain is true, so this instance builds its own
      /// context and loads the data stores itself. It also closes the connections itself in
      /// cleanup.
      /// </summary>
      public pce21b( int remoteHandle ,
                     ModelContext localContext )
         : base( remoteHandle , localContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but through the base default constructor;
      /// executeSubmit uses this one for its background instance.
      /// </summary>
      public pce21b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program shares its context: IsMain is false, so cleanup leaves the
      /// shared connections open for that caller.
      /// </summary>
      public pce21b( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context form that also passes a remote handle and model context to the base class;
      /// IsMain is false here too.
      /// </summary>
      public pce21b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext localContext )
         : base( remoteHandle , localContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; connections and exit are handled in cleanup, which
      /// executePrivate calls on each of its return paths.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies all eight ref arguments into fields, initializes, runs, and copies the fields back,
      /// so the caller sees final values. For example, aP5_NroEtq comes back as 0 when the product
      /// is found and a positive count was requested, and aP6_PosEti holds the slot position the
      /// run ended on.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref short aP3_CMFilCEModEtq ,
                           ref short aP4_CMFilVarEtq ,
                           ref int aP5_NroEtq ,
                           ref short aP6_PosEti ,
                           ref String aP7_CETm2Prg )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV56CMFilCod = aP1_CMFilCod;
         A424CEProCod = aP2_CEProCod;
         AV28CMFilCEModEtq = aP3_CMFilCEModEtq;
         AV65CMFilVarEtq = aP4_CMFilVarEtq;
         AV16NroEtq = aP5_NroEtq;
         AV26PosEti = aP6_PosEti;
         AV55CETm2Prg = aP7_CETm2Prg;
         // initialize does not reset any of the input fields stored just above; it rebuilds the
         // buffers, the 50-entry array and the cursor provider, and blanks the string slot fields.
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=AV56CMFilCod;
         aP2_CEProCod=A424CEProCod;
         aP3_CMFilCEModEtq=AV28CMFilCEModEtq;
         aP4_CMFilVarEtq=AV65CMFilVarEtq;
         aP5_NroEtq=AV16NroEtq;
         aP6_PosEti=AV26PosEti;
         aP7_CETm2Prg=AV55CETm2Prg;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEProCod ,
                                ref short aP3_CMFilCEModEtq ,
                                ref short aP4_CMFilVarEtq ,
                                ref int aP5_NroEtq ,
                                ref short aP6_PosEti )
      {
         // The eighth argument is the instance field aP7_CETm2Prg. The value returned is
         // AV55CETm2Prg, which execute copies in from that argument and which executePrivate never
         // assigns.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CEProCod, ref aP3_CMFilCEModEtq, ref aP4_CMFilVarEtq, ref aP5_NroEtq, ref aP6_PosEti, ref aP7_CETm2Prg);
         return AV55CETm2Prg ;
      }

      /// <summary>
      /// A fresh instance receives copies of the inputs and the caller's submit configuration, is
      /// initialized here, and then runs executePrivateCatch on a thread-pool thread. The ref
      /// arguments are then overwritten from this calling instance's own fields, not from the
      /// queued instance. The method returns without waiting for any label to be printed.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref short aP3_CMFilCEModEtq ,
                                 ref short aP4_CMFilVarEtq ,
                                 ref int aP5_NroEtq ,
                                 ref short aP6_PosEti ,
                                 ref String aP7_CETm2Prg )
      {
         pce21b objpce21b;
         objpce21b = new pce21b();
         objpce21b.A25CMEmpCod = aP0_CMEmpCod;
         objpce21b.AV56CMFilCod = aP1_CMFilCod;
         objpce21b.A424CEProCod = aP2_CEProCod;
         objpce21b.AV28CMFilCEModEtq = aP3_CMFilCEModEtq;
         objpce21b.AV65CMFilVarEtq = aP4_CMFilVarEtq;
         objpce21b.AV16NroEtq = aP5_NroEtq;
         objpce21b.AV26PosEti = aP6_PosEti;
         objpce21b.AV55CETm2Prg = aP7_CETm2Prg;
         // This runs before initialize, which reads ErrorHandlerInfo from that same new context
         // when it builds the error handler.
         objpce21b.context.SetSubmitInitialConfig(context);
         objpce21b.initialize();
         // The new instance is the state object, which executePrivateCatch casts back to pce21b
         // and runs. The callback is wrapped by GXProcedure.PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce21b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV56CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP4_CMFilVarEtq=this.AV65CMFilVarEtq;
         aP5_NroEtq=this.AV16NroEtq;
         aP6_PosEti=this.AV26PosEti;
         aP7_CETm2Prg=this.AV55CETm2Prg;
      }

      /// <summary>
      /// Body of the background run. Any exception is written to the event log under the source
      /// name "SIL3000" and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce21b)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, errors reported through the error handler run S131.
         ErrorHandler.SetRoutine( S131 );
         // AV15EC is the company code that goes to pce21g and rrce04l1. rrce04l1 can write a new
         // value back into it, while the cursors keep using A25CMEmpCod.
         AV15EC = A25CMEmpCod;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P005Q2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A29CMEmpNomFa = P005Q2_A29CMEmpNomFa[0];
            A1548CMEmpSisId = P005Q2_A1548CMEmpSisId[0];
            // A name that is blank or only trailing spaces falls back to A1548CMEmpSisId. With no
            // row at all, AV27CMEmpNomFan stays as initialize set it.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A29CMEmpNomFa)) )
            {
               AV27CMEmpNomFan = A1548CMEmpSisId;
            }
            else
            {
               AV27CMEmpNomFan = A29CMEmpNomFa;
            }
            if (true) break;
         }
         // Cursor 0 is closed before cursor 1 is opened on the same provider.
         pr_default.close(0);
         // The incoming position argument is discarded here. Every run starts filling at slot 1,
         // and only the final position goes back to the caller.
         AV26PosEti = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P005Q3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A514CEProDes = P005Q3_A514CEProDes[0];
            A580CEProPre_C = P005Q3_A580CEProPre_C[0];
            A537CEProQtdPa = P005Q3_A537CEProQtdPa[0];
            A559CEProVlrPa = P005Q3_A559CEProVlrPa[0];
            A515CEProFab = P005Q3_A515CEProFab[0];
            A585CEProPreGe = P005Q3_A585CEProPreGe[0];
            A592CEProImpPr = P005Q3_A592CEProImpPr[0];
            A551CEProCor = P005Q3_A551CEProCor[0];
            A552CEProNro = P005Q3_A552CEProNro[0];
            A524CEProDta_U = P005Q3_A524CEProDta_U[0];
            A867CEProPre2T = P005Q3_A867CEProPre2T[0];
            A554CEProPre1T = P005Q3_A554CEProPre1T[0];
            A620CEProDec = P005Q3_A620CEProDec[0];
            // The two calls to evlavo61a turn the decimal places and the raw prices into display
            // strings. Slot 1 uses price table 1 and slot 2 uses table 2.
            GXt_char1 = A622CEProPVU2;
            args = new Object[] {A620CEProDec, A867CEProPre2T, GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The callee can also change the decimal places and the price in place. The changed
               // A620CEProDec is what the second call receives.
               A620CEProDec = (short)(args[0]) ;
               A867CEProPre2T = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A622CEProPVU2 = GXt_char1;
            GXt_char1 = A621CEProPVU1;
            args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A554CEProPre1T = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A621CEProPVU1 = GXt_char1;
            // There is one pass per label. Each pass fills the current slot from the one cursor
            // row and decrements AV16NroEtq. Example with model 2 and 3 labels: pass 1 fills slot
            // 1 (position 2). Pass 2 fills slot 2, prints both with rrce04o, clears them and
            // returns to position 1. Pass 3 fills slot 1 (position 2). The loop then ends, and the
            // trailing branch prints slot 1 with an empty slot 2.
            while ( AV16NroEtq > 0 )
            {
               if ( AV26PosEti == 1 )
               {
                  AV18CEProCod1 = A424CEProCod;
                  AV20CEProDes1 = A514CEProDes;
                  AV22CEProPre1_CusCod = A580CEProPre_C;
                  AV23CEProPre1Tab1 = A554CEProPre1T;
                  AV49CEProPVU1 = A621CEProPVU1;
                  AV29CEProQtdPar1 = A537CEProQtdPa;
                  AV31CEProVlrPar1 = A559CEProVlrPa;
                  AV33CEProFab1 = A515CEProFab;
                  AV37CEProPreGel1 = A585CEProPreGe;
                  // A second copy of the generic price is kept as text with length 12 and 2
                  // decimal places, so 15.5 becomes 15.50 padded to 12 characters. rrce04o1
                  // receives this text form.
                  AV51CEProPG1 = StringUtil.Str( A585CEProPreGe, 12, 2);
                  AV35CEPro1ImpPreVdaEtq = A592CEProImpPr;
                  AV39CEProCor1 = A551CEProCor;
                  AV41CEProNro1 = A552CEProNro;
                  // AV45CECrsCod is S121's input, so it must be set before the call. S121 leaves
                  // its result in AV46CECrsDes, which is copied into this slot's description just
                  // after.
                  AV45CECrsCod = A551CEProCor;
                  S121 ();
                  // If returnInSub is set, the product cursor is closed and cleanup runs before
                  // returning, so no trailing print happens.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
                  AV43CECrsDes1 = AV46CECrsDes;
                  AV68CEProDta_UltCom1 = A524CEProDta_U;
                  AV26PosEti = 2;
                  // The pce21g call reuses the GXt_ scratch fields, so each one is reset first.
                  // The data carried in are the literal "3", AV15EC, AV56CMFilCod, the product
                  // description, the product code (passed twice) and the literal "PROMOÇÃO".
                  GXt_char1 = "3";
                  GXt_char2 = "PROMOÇÃO";
                  GXt_int3 = 0;
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_char6 = "";
                  GXt_int7 = 0;
                  GXt_decimal8 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal11 = 0;
                  GXt_decimal12 = 0;
                  GXt_int13 = 0;
                  GXt_int14 = 0;
                  GXt_int15 = 0;
                  GXt_int16 = 0;
                  GXt_int17 = 0;
                  GXt_int18 = 0;
                  // AV63VlrPrecoPromocao1 and the 50-entry AV60V_CETM2 are passed by reference.
                  // The next line reads entry 10 of that array.
                  new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15EC, ref  AV56CMFilCod, ref  A514CEProDes, ref  A424CEProCod, ref  GXt_char2, ref  GXt_int3, ref  AV63VlrPrecoPromocao1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_int7, ref  A424CEProCod, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  AV60V_CETM2) ;
                  // Entry 10 (the eleventh) is parsed with "." as the decimal separator and cast
                  // to short, which truncates any fraction, so 3.7 gives 3. A value outside the
                  // short range throws OverflowException. The result is slot 1's promotion
                  // quantity, tested later by model 26.
                  AV61QtdPar_Promocao1 = (short)(NumberUtil.Val( AV60V_CETM2[10], "."));
               }
               else
               {
                  if ( AV26PosEti == 2 )
                  {
                     AV19CEProCod2 = A424CEProCod;
                     AV21CEProDes2 = A514CEProDes;
                     AV25CEProPre2_CusCod = A580CEProPre_C;
                     // AV24CEProPre1Tab2 is filled from A554CEProPre1T, the same raw price slot 1
                     // gets. Only the text price AV50CEProPVU2 comes from A622CEProPVU2.
                     AV24CEProPre1Tab2 = A554CEProPre1T;
                     AV50CEProPVU2 = A622CEProPVU2;
                     AV30CEProQtdPar2 = A537CEProQtdPa;
                     AV32CEProVlrPar2 = A559CEProVlrPa;
                     AV34CEProFab2 = A515CEProFab;
                     AV36CEPro2ImpPreVdaEtq = A592CEProImpPr;
                     AV38CEProPreGel2 = A585CEProPreGe;
                     AV52CEProPG2 = StringUtil.Str( A585CEProPreGe, 12, 2);
                     AV40CEProCor2 = A551CEProCor;
                     AV42CEProNro2 = A552CEProNro;
                     AV45CECrsCod = A551CEProCor;
                     AV69CEProDta_UltCom2 = A524CEProDta_U;
                     // Same lookup as for slot 1, with AV45CECrsCod set from this slot's
                     // A551CEProCor just above.
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        this.cleanup();
                        if (true) return;
                     }
                     AV44CECrsDes2 = AV46CECrsDes;
                     AV42CEProNro2 = A552CEProNro;
                     // The scratch fields are reset in a different order and trade roles, with
                     // GXt_char6 carrying "3" here. Even so, pce21g gets the same inputs as for
                     // slot 1, and AV64VlrPrecoPromocao2 takes the promotion price.
                     GXt_char6 = "3";
                     GXt_char5 = "PROMOÇÃO";
                     GXt_int13 = 0;
                     GXt_char4 = "";
                     GXt_char2 = "";
                     GXt_char1 = "";
                     GXt_int7 = 0;
                     GXt_decimal12 = 0;
                     GXt_decimal11 = 0;
                     GXt_decimal10 = 0;
                     GXt_decimal9 = 0;
                     GXt_decimal8 = 0;
                     GXt_int3 = 0;
                     GXt_int18 = 0;
                     GXt_int17 = 0;
                     GXt_int16 = 0;
                     GXt_int15 = 0;
                     GXt_int14 = 0;
                     new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char6, ref  AV15EC, ref  AV56CMFilCod, ref  A514CEProDes, ref  A424CEProCod, ref  GXt_char5, ref  GXt_int13, ref  AV64VlrPrecoPromocao2, ref  GXt_char4, ref  GXt_char2, ref  GXt_char1, ref  GXt_int7, ref  A424CEProCod, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int3, ref  GXt_int18, ref  GXt_int17, ref  GXt_int16, ref  GXt_int15, ref  GXt_int14, ref  AV60V_CETM2) ;
                     AV62QtdPar_Promocao2 = (short)(NumberUtil.Val( AV60V_CETM2[10], "."));
                     // Model 18 waits for a third slot before printing. Every other model prints
                     // now with two slots and returns to position 1.
                     if ( AV28CMFilCEModEtq == 18 )
                     {
                        AV26PosEti = 3;
                     }
                     else
                     {
                        AV26PosEti = 1;
                        // AV48PosEtqAux is set to 1 before each two-slot print. Only rrce04l1
                        // receives it, and whatever rrce04l1 returns is replaced by 1 again at the
                        // next print.
                        AV48PosEtqAux = 1;
                        if ( AV28CMFilCEModEtq == 2 )
                        {
                           // Model 2 sends only codes, descriptions, the AV22 and AV25 strings,
                           // the table-1 prices and the company name to rrce04o.
                           args = new Object[] {AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan} ;
                           ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04o", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           // Results from each ClassLoader.Execute call are copied back only when
                           // args comes back non-null with exactly the length that was sent.
                           // Otherwise the fields keep the values they had before the call.
                           if ( ( args != null ) && ( args.Length == 9 ) )
                           {
                              AV18CEProCod1 = (long)(args[0]) ;
                              AV19CEProCod2 = (long)(args[1]) ;
                              AV20CEProDes1 = (String)(args[2]) ;
                              AV21CEProDes2 = (String)(args[3]) ;
                              AV22CEProPre1_CusCod = (String)(args[4]) ;
                              AV25CEProPre2_CusCod = (String)(args[5]) ;
                              AV23CEProPre1Tab1 = (decimal)(args[6]) ;
                              AV24CEProPre1Tab2 = (decimal)(args[7]) ;
                              AV27CMEmpNomFan = (String)(args[8]) ;
                           }
                        }
                        else
                        {
                           if ( AV28CMFilCEModEtq == 9 )
                           {
                              // Model 9 appends two zero shorts and four empty strings to make the
                              // 18 arguments for rrce04l. Only the first 12 are copied back.
                              args = new Object[] {AV28CMFilCEModEtq, AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, (short)(0), (short)(0), "", "", "", ""} ;
                              ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 18 ) )
                              {
                                 AV28CMFilCEModEtq = (short)(args[0]) ;
                                 AV18CEProCod1 = (long)(args[1]) ;
                                 AV19CEProCod2 = (long)(args[2]) ;
                                 AV20CEProDes1 = (String)(args[3]) ;
                                 AV21CEProDes2 = (String)(args[4]) ;
                                 AV22CEProPre1_CusCod = (String)(args[5]) ;
                                 AV25CEProPre2_CusCod = (String)(args[6]) ;
                                 AV23CEProPre1Tab1 = (decimal)(args[7]) ;
                                 AV24CEProPre1Tab2 = (decimal)(args[8]) ;
                                 AV27CMEmpNomFan = (String)(args[9]) ;
                                 AV35CEPro1ImpPreVdaEtq = (String)(args[10]) ;
                                 AV36CEPro2ImpPreVdaEtq = (String)(args[11]) ;
                              }
                           }
                           else
                           {
                              if ( AV28CMFilCEModEtq == 26 )
                              {
                                 // Model 26 picks the price pair by promotion. If either slot has
                                 // a promotion quantity above 0, positions 8 and 9 carry the
                                 // promotion prices AV63 and AV64 for both slots. Otherwise they
                                 // carry the table-1 prices AV23 and AV24. Example: quantities 0
                                 // and 2 select the promotion branch, so slot 1 is also sent with
                                 // its promotion price.
                                 if ( ( AV61QtdPar_Promocao1 > 0 ) || ( AV62QtdPar_Promocao2 > 0 ) )
                                 {
                                    // All 34 values go out and come back. rrce04l1 can therefore
                                    // rewrite AV15EC, AV56CMFilCod, the model code and the
                                    // promotion quantities, which later passes and the trailing
                                    // print read.
                                    args = new Object[] {AV15EC, AV56CMFilCod, AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV63VlrPrecoPromocao1, AV64VlrPrecoPromocao2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, AV39CEProCor1, AV40CEProCor2, AV33CEProFab1, AV34CEProFab2, AV41CEProNro1, AV42CEProNro2, AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV48PosEtqAux, AV28CMFilCEModEtq, AV65CMFilVarEtq, AV53CEPCNIDE1, AV54CEPCNIDE2, AV68CEProDta_UltCom1, AV69CEProDta_UltCom2, AV57CEProObs1, AV58CEProObs2, AV61QtdPar_Promocao1, AV62QtdPar_Promocao2} ;
                                    ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 34 ) )
                                    {
                                       AV15EC = (short)(args[0]) ;
                                       AV56CMFilCod = (short)(args[1]) ;
                                       AV18CEProCod1 = (long)(args[2]) ;
                                       AV19CEProCod2 = (long)(args[3]) ;
                                       AV20CEProDes1 = (String)(args[4]) ;
                                       AV21CEProDes2 = (String)(args[5]) ;
                                       AV22CEProPre1_CusCod = (String)(args[6]) ;
                                       AV25CEProPre2_CusCod = (String)(args[7]) ;
                                       AV63VlrPrecoPromocao1 = (decimal)(args[8]) ;
                                       AV64VlrPrecoPromocao2 = (decimal)(args[9]) ;
                                       AV27CMEmpNomFan = (String)(args[10]) ;
                                       AV35CEPro1ImpPreVdaEtq = (String)(args[11]) ;
                                       AV36CEPro2ImpPreVdaEtq = (String)(args[12]) ;
                                       AV39CEProCor1 = (String)(args[13]) ;
                                       AV40CEProCor2 = (String)(args[14]) ;
                                       AV33CEProFab1 = (String)(args[15]) ;
                                       AV34CEProFab2 = (String)(args[16]) ;
                                       AV41CEProNro1 = (String)(args[17]) ;
                                       AV42CEProNro2 = (String)(args[18]) ;
                                       AV29CEProQtdPar1 = (short)(args[19]) ;
                                       AV30CEProQtdPar2 = (short)(args[20]) ;
                                       AV31CEProVlrPar1 = (decimal)(args[21]) ;
                                       AV32CEProVlrPar2 = (decimal)(args[22]) ;
                                       AV48PosEtqAux = (short)(args[23]) ;
                                       AV28CMFilCEModEtq = (short)(args[24]) ;
                                       AV65CMFilVarEtq = (short)(args[25]) ;
                                       AV53CEPCNIDE1 = (short)(args[26]) ;
                                       AV54CEPCNIDE2 = (short)(args[27]) ;
                                       AV68CEProDta_UltCom1 = (DateTime)(args[28]) ;
                                       AV69CEProDta_UltCom2 = (DateTime)(args[29]) ;
                                       AV57CEProObs1 = (String)(args[30]) ;
                                       AV58CEProObs2 = (String)(args[31]) ;
                                       AV61QtdPar_Promocao1 = (short)(args[32]) ;
                                       AV62QtdPar_Promocao2 = (short)(args[33]) ;
                                    }
                                 }
                                 else
                                 {
                                    // This call matches the promotion branch except at positions 8
                                    // and 9, which send and receive the table-1 prices instead.
                                    args = new Object[] {AV15EC, AV56CMFilCod, AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, AV39CEProCor1, AV40CEProCor2, AV33CEProFab1, AV34CEProFab2, AV41CEProNro1, AV42CEProNro2, AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV48PosEtqAux, AV28CMFilCEModEtq, AV65CMFilVarEtq, AV53CEPCNIDE1, AV54CEPCNIDE2, AV68CEProDta_UltCom1, AV69CEProDta_UltCom2, AV57CEProObs1, AV58CEProObs2, AV61QtdPar_Promocao1, AV62QtdPar_Promocao2} ;
                                    ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 34 ) )
                                    {
                                       AV15EC = (short)(args[0]) ;
                                       AV56CMFilCod = (short)(args[1]) ;
                                       AV18CEProCod1 = (long)(args[2]) ;
                                       AV19CEProCod2 = (long)(args[3]) ;
                                       AV20CEProDes1 = (String)(args[4]) ;
                                       AV21CEProDes2 = (String)(args[5]) ;
                                       AV22CEProPre1_CusCod = (String)(args[6]) ;
                                       AV25CEProPre2_CusCod = (String)(args[7]) ;
                                       AV23CEProPre1Tab1 = (decimal)(args[8]) ;
                                       AV24CEProPre1Tab2 = (decimal)(args[9]) ;
                                       AV27CMEmpNomFan = (String)(args[10]) ;
                                       AV35CEPro1ImpPreVdaEtq = (String)(args[11]) ;
                                       AV36CEPro2ImpPreVdaEtq = (String)(args[12]) ;
                                       AV39CEProCor1 = (String)(args[13]) ;
                                       AV40CEProCor2 = (String)(args[14]) ;
                                       AV33CEProFab1 = (String)(args[15]) ;
                                       AV34CEProFab2 = (String)(args[16]) ;
                                       AV41CEProNro1 = (String)(args[17]) ;
                                       AV42CEProNro2 = (String)(args[18]) ;
                                       AV29CEProQtdPar1 = (short)(args[19]) ;
                                       AV30CEProQtdPar2 = (short)(args[20]) ;
                                       AV31CEProVlrPar1 = (decimal)(args[21]) ;
                                       AV32CEProVlrPar2 = (decimal)(args[22]) ;
                                       AV48PosEtqAux = (short)(args[23]) ;
                                       AV28CMFilCEModEtq = (short)(args[24]) ;
                                       AV65CMFilVarEtq = (short)(args[25]) ;
                                       AV53CEPCNIDE1 = (short)(args[26]) ;
                                       AV54CEPCNIDE2 = (short)(args[27]) ;
                                       AV68CEProDta_UltCom1 = (DateTime)(args[28]) ;
                                       AV69CEProDta_UltCom2 = (DateTime)(args[29]) ;
                                       AV57CEProObs1 = (String)(args[30]) ;
                                       AV58CEProObs2 = (String)(args[31]) ;
                                       AV61QtdPar_Promocao1 = (short)(args[32]) ;
                                       AV62QtdPar_Promocao2 = (short)(args[33]) ;
                                    }
                                 }
                              }
                              else
                              {
                                 if ( AV28CMFilCEModEtq == 34 )
                                 {
                                    // Model 34 also sends AV47PosEtq, which is assigned only from
                                    // rrce04l3's result. It starts at 0 and afterwards holds the
                                    // value rrce04l3 returned last.
                                    args = new Object[] {AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, AV39CEProCor1, AV40CEProCor2, AV33CEProFab1, AV34CEProFab2, AV41CEProNro1, AV42CEProNro2, AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV47PosEtq} ;
                                    ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 22 ) )
                                    {
                                       AV18CEProCod1 = (long)(args[0]) ;
                                       AV19CEProCod2 = (long)(args[1]) ;
                                       AV20CEProDes1 = (String)(args[2]) ;
                                       AV21CEProDes2 = (String)(args[3]) ;
                                       AV22CEProPre1_CusCod = (String)(args[4]) ;
                                       AV25CEProPre2_CusCod = (String)(args[5]) ;
                                       AV23CEProPre1Tab1 = (decimal)(args[6]) ;
                                       AV24CEProPre1Tab2 = (decimal)(args[7]) ;
                                       AV27CMEmpNomFan = (String)(args[8]) ;
                                       AV35CEPro1ImpPreVdaEtq = (String)(args[9]) ;
                                       AV36CEPro2ImpPreVdaEtq = (String)(args[10]) ;
                                       AV39CEProCor1 = (String)(args[11]) ;
                                       AV40CEProCor2 = (String)(args[12]) ;
                                       AV33CEProFab1 = (String)(args[13]) ;
                                       AV34CEProFab2 = (String)(args[14]) ;
                                       AV41CEProNro1 = (String)(args[15]) ;
                                       AV42CEProNro2 = (String)(args[16]) ;
                                       AV29CEProQtdPar1 = (short)(args[17]) ;
                                       AV30CEProQtdPar2 = (short)(args[18]) ;
                                       AV31CEProVlrPar1 = (decimal)(args[19]) ;
                                       AV32CEProVlrPar2 = (decimal)(args[20]) ;
                                       AV47PosEtq = (short)(args[21]) ;
                                    }
                                 }
                                 else
                                 {
                                    // Any other model goes to rrce04o1 with the text prices AV49
                                    // and AV50, the 12-wide texts AV51 and AV52, and the
                                    // descriptions S121 found. The literal "N" at index 11 is not
                                    // copied back.
                                    args = new Object[] {AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV49CEProPVU1, AV50CEProPVU2, AV51CEProPG1, AV52CEProPG2, AV27CMEmpNomFan, "N", AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV28CMFilCEModEtq, AV33CEProFab1, AV34CEProFab2, AV39CEProCor1, AV43CECrsDes1, AV40CEProCor2, AV44CECrsDes2, AV41CEProNro1, AV42CEProNro2} ;
                                    ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04o1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 25 ) )
                                    {
                                       AV18CEProCod1 = (long)(args[0]) ;
                                       AV19CEProCod2 = (long)(args[1]) ;
                                       AV20CEProDes1 = (String)(args[2]) ;
                                       AV21CEProDes2 = (String)(args[3]) ;
                                       AV22CEProPre1_CusCod = (String)(args[4]) ;
                                       AV25CEProPre2_CusCod = (String)(args[5]) ;
                                       AV49CEProPVU1 = (String)(args[6]) ;
                                       AV50CEProPVU2 = (String)(args[7]) ;
                                       AV51CEProPG1 = (String)(args[8]) ;
                                       AV52CEProPG2 = (String)(args[9]) ;
                                       AV27CMEmpNomFan = (String)(args[10]) ;
                                       AV29CEProQtdPar1 = (short)(args[12]) ;
                                       AV30CEProQtdPar2 = (short)(args[13]) ;
                                       AV31CEProVlrPar1 = (decimal)(args[14]) ;
                                       AV32CEProVlrPar2 = (decimal)(args[15]) ;
                                       AV28CMFilCEModEtq = (short)(args[16]) ;
                                       AV33CEProFab1 = (String)(args[17]) ;
                                       AV34CEProFab2 = (String)(args[18]) ;
                                       AV39CEProCor1 = (String)(args[19]) ;
                                       AV43CECrsDes1 = (String)(args[20]) ;
                                       AV40CEProCor2 = (String)(args[21]) ;
                                       AV44CECrsDes2 = (String)(args[22]) ;
                                       AV41CEProNro1 = (String)(args[23]) ;
                                       AV42CEProNro2 = (String)(args[24]) ;
                                    }
                                 }
                              }
                           }
                        }
                        // S111 empties the slot fields after the print so the next group starts
                        // empty. It runs after every two-slot print.
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           this.cleanup();
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     // Reached only after model 18 filled two slots. The product's current fields
                     // fill the third position beside the two stored slots.
                     if ( AV26PosEti == 3 )
                     {
                        // The product's own A fields go in as the third slot and are copied back.
                        // rrce04o2 can therefore change the values that later passes place into
                        // slots.
                        args = new Object[] {AV18CEProCod1, AV19CEProCod2, A424CEProCod, AV20CEProDes1, AV21CEProDes2, A514CEProDes, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, A580CEProPre_C, AV23CEProPre1Tab1, AV24CEProPre1Tab2, A554CEProPre1T, AV37CEProPreGel1, AV38CEProPreGel2, A585CEProPreGe, AV27CMEmpNomFan, "N"} ;
                        ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04o2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 17 ) )
                        {
                           AV18CEProCod1 = (long)(args[0]) ;
                           AV19CEProCod2 = (long)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV20CEProDes1 = (String)(args[3]) ;
                           AV21CEProDes2 = (String)(args[4]) ;
                           A514CEProDes = (String)(args[5]) ;
                           AV22CEProPre1_CusCod = (String)(args[6]) ;
                           AV25CEProPre2_CusCod = (String)(args[7]) ;
                           A580CEProPre_C = (String)(args[8]) ;
                           AV23CEProPre1Tab1 = (decimal)(args[9]) ;
                           AV24CEProPre1Tab2 = (decimal)(args[10]) ;
                           A554CEProPre1T = (decimal)(args[11]) ;
                           AV37CEProPreGel1 = (decimal)(args[12]) ;
                           AV38CEProPreGel2 = (decimal)(args[13]) ;
                           A585CEProPreGe = (decimal)(args[14]) ;
                           AV27CMEmpNomFan = (String)(args[15]) ;
                        }
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           this.cleanup();
                           if (true) return;
                        }
                        // After a three-slot print the cycle starts again at slot 1.
                        AV26PosEti = 1;
                     }
                  }
               }
               // Apart from the returnInSub returns, this decrement is the loop's only way out. A
               // starting count of zero or less skips the loop, and since AV26PosEti is still 1,
               // nothing prints.
               AV16NroEtq = (int)(AV16NroEtq-1);
            }
            // The product cursor loop also stops after its first row.
            if (true) break;
         }
         // The trailing print below reads only the slot fields, not the cursor.
         pr_default.close(1);
         // Prints a group left partly filled when the count ran out. Position 2 means only slot 1
         // is filled; position 3 means slots 1 and 2 are filled, under model 18. At position 1 the
         // last group was already printed and cleared. Each model goes to the same report as in
         // the loop, and no S111 follows because the run ends here.
         if ( ( AV26PosEti == 2 ) || ( AV26PosEti == 3 ) )
         {
            if ( AV28CMFilCEModEtq == 2 )
            {
               args = new Object[] {AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan} ;
               ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04o", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV18CEProCod1 = (long)(args[0]) ;
                  AV19CEProCod2 = (long)(args[1]) ;
                  AV20CEProDes1 = (String)(args[2]) ;
                  AV21CEProDes2 = (String)(args[3]) ;
                  AV22CEProPre1_CusCod = (String)(args[4]) ;
                  AV25CEProPre2_CusCod = (String)(args[5]) ;
                  AV23CEProPre1Tab1 = (decimal)(args[6]) ;
                  AV24CEProPre1Tab2 = (decimal)(args[7]) ;
                  AV27CMEmpNomFan = (String)(args[8]) ;
               }
            }
            else
            {
               if ( AV28CMFilCEModEtq == 9 )
               {
                  args = new Object[] {AV28CMFilCEModEtq, AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, (short)(0), (short)(0), "", "", "", ""} ;
                  ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 18 ) )
                  {
                     AV28CMFilCEModEtq = (short)(args[0]) ;
                     AV18CEProCod1 = (long)(args[1]) ;
                     AV19CEProCod2 = (long)(args[2]) ;
                     AV20CEProDes1 = (String)(args[3]) ;
                     AV21CEProDes2 = (String)(args[4]) ;
                     AV22CEProPre1_CusCod = (String)(args[5]) ;
                     AV25CEProPre2_CusCod = (String)(args[6]) ;
                     AV23CEProPre1Tab1 = (decimal)(args[7]) ;
                     AV24CEProPre1Tab2 = (decimal)(args[8]) ;
                     AV27CMEmpNomFan = (String)(args[9]) ;
                     AV35CEPro1ImpPreVdaEtq = (String)(args[10]) ;
                     AV36CEPro2ImpPreVdaEtq = (String)(args[11]) ;
                  }
               }
               else
               {
                  if ( AV28CMFilCEModEtq == 18 )
                  {
                     // The third slot was never filled, so it is sent as 0, empty strings and zero
                     // prices. Positions 2, 5, 8, 11, 14 and 16 are not copied back.
                     args = new Object[] {AV18CEProCod1, AV19CEProCod2, 0L, AV20CEProDes1, AV21CEProDes2, "", AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, "", AV23CEProPre1Tab1, AV24CEProPre1Tab2, (decimal)(0), AV37CEProPreGel1, AV38CEProPreGel2, (decimal)(0), AV27CMEmpNomFan, "N"} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04o2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 17 ) )
                     {
                        AV18CEProCod1 = (long)(args[0]) ;
                        AV19CEProCod2 = (long)(args[1]) ;
                        AV20CEProDes1 = (String)(args[3]) ;
                        AV21CEProDes2 = (String)(args[4]) ;
                        AV22CEProPre1_CusCod = (String)(args[6]) ;
                        AV25CEProPre2_CusCod = (String)(args[7]) ;
                        AV23CEProPre1Tab1 = (decimal)(args[9]) ;
                        AV24CEProPre1Tab2 = (decimal)(args[10]) ;
                        AV37CEProPreGel1 = (decimal)(args[12]) ;
                        AV38CEProPreGel2 = (decimal)(args[13]) ;
                        AV27CMEmpNomFan = (String)(args[15]) ;
                     }
                  }
                  else
                  {
                     if ( AV28CMFilCEModEtq == 26 )
                     {
                        // S111 does not clear the promotion quantities. AV62QtdPar_Promocao2
                        // therefore still holds the value from an earlier group's slot 2, or 0 if
                        // slot 2 was never filled.
                        if ( ( AV61QtdPar_Promocao1 > 0 ) || ( AV62QtdPar_Promocao2 > 0 ) )
                        {
                           args = new Object[] {AV15EC, AV56CMFilCod, AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV63VlrPrecoPromocao1, AV64VlrPrecoPromocao2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, AV39CEProCor1, AV40CEProCor2, AV33CEProFab1, AV34CEProFab2, AV41CEProNro1, AV42CEProNro2, AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV48PosEtqAux, AV28CMFilCEModEtq, AV65CMFilVarEtq, AV53CEPCNIDE1, AV54CEPCNIDE2, AV68CEProDta_UltCom1, AV69CEProDta_UltCom2, AV57CEProObs1, AV58CEProObs2, AV61QtdPar_Promocao1, AV62QtdPar_Promocao2} ;
                           ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 34 ) )
                           {
                              AV15EC = (short)(args[0]) ;
                              AV56CMFilCod = (short)(args[1]) ;
                              AV18CEProCod1 = (long)(args[2]) ;
                              AV19CEProCod2 = (long)(args[3]) ;
                              AV20CEProDes1 = (String)(args[4]) ;
                              AV21CEProDes2 = (String)(args[5]) ;
                              AV22CEProPre1_CusCod = (String)(args[6]) ;
                              AV25CEProPre2_CusCod = (String)(args[7]) ;
                              AV63VlrPrecoPromocao1 = (decimal)(args[8]) ;
                              AV64VlrPrecoPromocao2 = (decimal)(args[9]) ;
                              AV27CMEmpNomFan = (String)(args[10]) ;
                              AV35CEPro1ImpPreVdaEtq = (String)(args[11]) ;
                              AV36CEPro2ImpPreVdaEtq = (String)(args[12]) ;
                              AV39CEProCor1 = (String)(args[13]) ;
                              AV40CEProCor2 = (String)(args[14]) ;
                              AV33CEProFab1 = (String)(args[15]) ;
                              AV34CEProFab2 = (String)(args[16]) ;
                              AV41CEProNro1 = (String)(args[17]) ;
                              AV42CEProNro2 = (String)(args[18]) ;
                              AV29CEProQtdPar1 = (short)(args[19]) ;
                              AV30CEProQtdPar2 = (short)(args[20]) ;
                              AV31CEProVlrPar1 = (decimal)(args[21]) ;
                              AV32CEProVlrPar2 = (decimal)(args[22]) ;
                              AV48PosEtqAux = (short)(args[23]) ;
                              AV28CMFilCEModEtq = (short)(args[24]) ;
                              AV65CMFilVarEtq = (short)(args[25]) ;
                              AV53CEPCNIDE1 = (short)(args[26]) ;
                              AV54CEPCNIDE2 = (short)(args[27]) ;
                              AV68CEProDta_UltCom1 = (DateTime)(args[28]) ;
                              AV69CEProDta_UltCom2 = (DateTime)(args[29]) ;
                              AV57CEProObs1 = (String)(args[30]) ;
                              AV58CEProObs2 = (String)(args[31]) ;
                              AV61QtdPar_Promocao1 = (short)(args[32]) ;
                              AV62QtdPar_Promocao2 = (short)(args[33]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {AV15EC, AV56CMFilCod, AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, AV39CEProCor1, AV40CEProCor2, AV33CEProFab1, AV34CEProFab2, AV41CEProNro1, AV42CEProNro2, AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV48PosEtqAux, AV28CMFilCEModEtq, AV65CMFilVarEtq, AV53CEPCNIDE1, AV54CEPCNIDE2, AV68CEProDta_UltCom1, AV69CEProDta_UltCom2, AV57CEProObs1, AV58CEProObs2, AV61QtdPar_Promocao1, AV62QtdPar_Promocao2} ;
                           ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 34 ) )
                           {
                              AV15EC = (short)(args[0]) ;
                              AV56CMFilCod = (short)(args[1]) ;
                              AV18CEProCod1 = (long)(args[2]) ;
                              AV19CEProCod2 = (long)(args[3]) ;
                              AV20CEProDes1 = (String)(args[4]) ;
                              AV21CEProDes2 = (String)(args[5]) ;
                              AV22CEProPre1_CusCod = (String)(args[6]) ;
                              AV25CEProPre2_CusCod = (String)(args[7]) ;
                              AV23CEProPre1Tab1 = (decimal)(args[8]) ;
                              AV24CEProPre1Tab2 = (decimal)(args[9]) ;
                              AV27CMEmpNomFan = (String)(args[10]) ;
                              AV35CEPro1ImpPreVdaEtq = (String)(args[11]) ;
                              AV36CEPro2ImpPreVdaEtq = (String)(args[12]) ;
                              AV39CEProCor1 = (String)(args[13]) ;
                              AV40CEProCor2 = (String)(args[14]) ;
                              AV33CEProFab1 = (String)(args[15]) ;
                              AV34CEProFab2 = (String)(args[16]) ;
                              AV41CEProNro1 = (String)(args[17]) ;
                              AV42CEProNro2 = (String)(args[18]) ;
                              AV29CEProQtdPar1 = (short)(args[19]) ;
                              AV30CEProQtdPar2 = (short)(args[20]) ;
                              AV31CEProVlrPar1 = (decimal)(args[21]) ;
                              AV32CEProVlrPar2 = (decimal)(args[22]) ;
                              AV48PosEtqAux = (short)(args[23]) ;
                              AV28CMFilCEModEtq = (short)(args[24]) ;
                              AV65CMFilVarEtq = (short)(args[25]) ;
                              AV53CEPCNIDE1 = (short)(args[26]) ;
                              AV54CEPCNIDE2 = (short)(args[27]) ;
                              AV68CEProDta_UltCom1 = (DateTime)(args[28]) ;
                              AV69CEProDta_UltCom2 = (DateTime)(args[29]) ;
                              AV57CEProObs1 = (String)(args[30]) ;
                              AV58CEProObs2 = (String)(args[31]) ;
                              AV61QtdPar_Promocao1 = (short)(args[32]) ;
                              AV62QtdPar_Promocao2 = (short)(args[33]) ;
                           }
                        }
                     }
                     else
                     {
                        if ( AV28CMFilCEModEtq == 34 )
                        {
                           args = new Object[] {AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV23CEProPre1Tab1, AV24CEProPre1Tab2, AV27CMEmpNomFan, AV35CEPro1ImpPreVdaEtq, AV36CEPro2ImpPreVdaEtq, AV39CEProCor1, AV40CEProCor2, AV33CEProFab1, AV34CEProFab2, AV41CEProNro1, AV42CEProNro2, AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV47PosEtq} ;
                           ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04l3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 22 ) )
                           {
                              AV18CEProCod1 = (long)(args[0]) ;
                              AV19CEProCod2 = (long)(args[1]) ;
                              AV20CEProDes1 = (String)(args[2]) ;
                              AV21CEProDes2 = (String)(args[3]) ;
                              AV22CEProPre1_CusCod = (String)(args[4]) ;
                              AV25CEProPre2_CusCod = (String)(args[5]) ;
                              AV23CEProPre1Tab1 = (decimal)(args[6]) ;
                              AV24CEProPre1Tab2 = (decimal)(args[7]) ;
                              AV27CMEmpNomFan = (String)(args[8]) ;
                              AV35CEPro1ImpPreVdaEtq = (String)(args[9]) ;
                              AV36CEPro2ImpPreVdaEtq = (String)(args[10]) ;
                              AV39CEProCor1 = (String)(args[11]) ;
                              AV40CEProCor2 = (String)(args[12]) ;
                              AV33CEProFab1 = (String)(args[13]) ;
                              AV34CEProFab2 = (String)(args[14]) ;
                              AV41CEProNro1 = (String)(args[15]) ;
                              AV42CEProNro2 = (String)(args[16]) ;
                              AV29CEProQtdPar1 = (short)(args[17]) ;
                              AV30CEProQtdPar2 = (short)(args[18]) ;
                              AV31CEProVlrPar1 = (decimal)(args[19]) ;
                              AV32CEProVlrPar2 = (decimal)(args[20]) ;
                              AV47PosEtq = (short)(args[21]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {AV18CEProCod1, AV19CEProCod2, AV20CEProDes1, AV21CEProDes2, AV22CEProPre1_CusCod, AV25CEProPre2_CusCod, AV49CEProPVU1, AV50CEProPVU2, AV51CEProPG1, AV52CEProPG2, AV27CMEmpNomFan, "N", AV29CEProQtdPar1, AV30CEProQtdPar2, AV31CEProVlrPar1, AV32CEProVlrPar2, AV28CMFilCEModEtq, AV33CEProFab1, AV34CEProFab2, AV39CEProCor1, AV43CECrsDes1, AV40CEProCor2, AV44CECrsDes2, AV41CEProNro1, AV42CEProNro2} ;
                           ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04o1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 25 ) )
                           {
                              AV18CEProCod1 = (long)(args[0]) ;
                              AV19CEProCod2 = (long)(args[1]) ;
                              AV20CEProDes1 = (String)(args[2]) ;
                              AV21CEProDes2 = (String)(args[3]) ;
                              AV22CEProPre1_CusCod = (String)(args[4]) ;
                              AV25CEProPre2_CusCod = (String)(args[5]) ;
                              AV49CEProPVU1 = (String)(args[6]) ;
                              AV50CEProPVU2 = (String)(args[7]) ;
                              AV51CEProPG1 = (String)(args[8]) ;
                              AV52CEProPG2 = (String)(args[9]) ;
                              AV27CMEmpNomFan = (String)(args[10]) ;
                              AV29CEProQtdPar1 = (short)(args[12]) ;
                              AV30CEProQtdPar2 = (short)(args[13]) ;
                              AV31CEProVlrPar1 = (decimal)(args[14]) ;
                              AV32CEProVlrPar2 = (decimal)(args[15]) ;
                              AV28CMFilCEModEtq = (short)(args[16]) ;
                              AV33CEProFab1 = (String)(args[17]) ;
                              AV34CEProFab2 = (String)(args[18]) ;
                              AV39CEProCor1 = (String)(args[19]) ;
                              AV43CECrsDes1 = (String)(args[20]) ;
                              AV40CEProCor2 = (String)(args[21]) ;
                              AV44CECrsDes2 = (String)(args[22]) ;
                              AV41CEProNro1 = (String)(args[23]) ;
                              AV42CEProNro2 = (String)(args[24]) ;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Normal end of the run. The product cursor is already closed at this point.
         this.cleanup();
      }

      /// <summary>
      /// Empties the per-slot fields after a group is printed. It leaves AV49CEProPVU1,
      /// AV50CEProPVU2, AV51CEProPG1, AV52CEProPG2, the dates, the promotion prices and quantities,
      /// and AV57 and AV58 untouched, so those keep their old values until something writes them
      /// again.
      /// </summary>
      protected void S111( )
      {
         AV18CEProCod1 = 0;
         AV20CEProDes1 = "";
         AV22CEProPre1_CusCod = "";
         AV23CEProPre1Tab1 = 0;
         AV19CEProCod2 = 0;
         AV21CEProDes2 = "";
         AV25CEProPre2_CusCod = "";
         AV24CEProPre1Tab2 = 0;
         AV29CEProQtdPar1 = 0;
         AV31CEProVlrPar1 = 0;
         AV30CEProQtdPar2 = 0;
         AV32CEProVlrPar2 = 0;
         AV33CEProFab1 = "";
         AV34CEProFab2 = "";
         AV35CEPro1ImpPreVdaEtq = "";
         AV36CEPro2ImpPreVdaEtq = "";
         AV37CEProPreGel1 = 0;
         AV38CEProPreGel2 = 0;
         AV39CEProCor1 = "";
         AV40CEProCor2 = "";
         AV43CECrsDes1 = "";
         AV44CECrsDes2 = "";
         AV41CEProNro1 = "";
         AV42CEProNro2 = "";
      }

      /// <summary>
      /// Looks up the description for code AV45CECrsCod under the current company and stores it in
      /// AV46CECrsDes. The result is reset first, so a code with no row gives an empty description
      /// rather than the previous slot's. Only the first row is used.
      /// </summary>
      protected void S121( )
      {
         AV46CECrsDes = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECrs";
         /* Using cursor P005Q4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV45CECrsCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A696CECrsCod = P005Q4_A696CECrsCod[0];
            A697CECrsDes = P005Q4_A697CECrsDes[0];
            AV46CECrsDes = A697CECrsDes;
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds Gx_msg from Gx_err,
      /// formatted 3 wide with no decimals (error 5 becomes "  5"), followed by Gx_dbt. It lets
      /// evlavo70b update Gx_eop, then hands the message, the program name and "SUPERVISOR" to
      /// evlavo70a. Gx_msg is cleared at the end, so a later error starts from an empty message.
      /// </summary>
      protected void S131( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int7 = context.Gx_eop;
         args = new Object[] {GXt_int7} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int7 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int7;
         args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV82Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs on every return path of executePrivate. Connections are closed only when IsMain is
      /// true, meaning this instance built its own context; exitApplication is called in both
      /// cases.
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
      /// Empty, because executePrivate and S121 close each cursor themselves right after reading
      /// it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It creates the error handler from the context, allocates one-element
      /// buffers per cursor column, and registers them with the provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (ErrorHandler)null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P005Q2_A25CMEmpCod = new short[1] ;
         P005Q2_A29CMEmpNomFa = new String[] {""} ;
         P005Q2_A1548CMEmpSisId = new String[] {""} ;
         A29CMEmpNomFa = "";
         A1548CMEmpSisId = "";
         AV27CMEmpNomFan = "";
         P005Q3_A25CMEmpCod = new short[1] ;
         P005Q3_A424CEProCod = new long[1] ;
         P005Q3_A514CEProDes = new String[] {""} ;
         P005Q3_A580CEProPre_C = new String[] {""} ;
         P005Q3_A537CEProQtdPa = new short[1] ;
         P005Q3_A559CEProVlrPa = new decimal[1] ;
         P005Q3_A515CEProFab = new String[] {""} ;
         P005Q3_A585CEProPreGe = new decimal[1] ;
         P005Q3_A592CEProImpPr = new String[] {""} ;
         P005Q3_A551CEProCor = new String[] {""} ;
         P005Q3_A552CEProNro = new String[] {""} ;
         P005Q3_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P005Q3_A867CEProPre2T = new decimal[1] ;
         P005Q3_A554CEProPre1T = new decimal[1] ;
         P005Q3_A620CEProDec = new short[1] ;
         A514CEProDes = "";
         A580CEProPre_C = "";
         A515CEProFab = "";
         A592CEProImpPr = "";
         A551CEProCor = "";
         A552CEProNro = "";
         A524CEProDta_U = DateTime.MinValue;
         A622CEProPVU2 = "";
         A621CEProPVU1 = "";
         AV20CEProDes1 = "";
         AV22CEProPre1_CusCod = "";
         AV49CEProPVU1 = "";
         AV33CEProFab1 = "";
         AV51CEProPG1 = "";
         AV35CEPro1ImpPreVdaEtq = "";
         AV39CEProCor1 = "";
         AV41CEProNro1 = "";
         AV45CECrsCod = "";
         AV43CECrsDes1 = "";
         AV46CECrsDes = "";
         AV68CEProDta_UltCom1 = DateTime.MinValue;
         // pce21g receives this array by reference and the code reads entry 10. It is therefore
         // sized to 50, and every entry starts as an empty string rather than null.
         AV60V_CETM2 = new String [50] ;
         // GX_I counts 1 to 50 and writes entry GX_I-1, covering indexes 0 to 49.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV60V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21CEProDes2 = "";
         AV25CEProPre2_CusCod = "";
         AV50CEProPVU2 = "";
         AV34CEProFab2 = "";
         AV36CEPro2ImpPreVdaEtq = "";
         AV52CEProPG2 = "";
         AV40CEProCor2 = "";
         AV42CEProNro2 = "";
         AV69CEProDta_UltCom2 = DateTime.MinValue;
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV57CEProObs1 = "";
         AV58CEProObs2 = "";
         AV44CECrsDes2 = "";
         P005Q4_A25CMEmpCod = new short[1] ;
         P005Q4_A696CECrsCod = new String[] {""} ;
         P005Q4_A697CECrsDes = new String[] {""} ;
         A696CECrsCod = "";
         A697CECrsDes = "";
         Gx_msg = "";
         AV82Pgmname = "";
         // The three buffer groups are listed in the order of cursor indexes 0, 1 and 2, the same
         // indexes executePrivate and S121 pass to pr_default.execute. pce21b__default supplies
         // the cursor definitions, and each fetch writes its row into element 0 of these buffers.
         this.pr_default = new DataStoreProvider(context, new pce21b__default(),
            new Object[][] {
                new Object[] {
               P005Q2_A25CMEmpCod, P005Q2_A29CMEmpNomFa, P005Q2_A1548CMEmpSisId
               }
               , new Object[] {
               P005Q3_A25CMEmpCod, P005Q3_A424CEProCod, P005Q3_A514CEProDes, P005Q3_A580CEProPre_C, P005Q3_A537CEProQtdPa, P005Q3_A559CEProVlrPa, P005Q3_A515CEProFab, P005Q3_A585CEProPreGe, P005Q3_A592CEProImpPr, P005Q3_A551CEProCor,
               P005Q3_A552CEProNro, P005Q3_A524CEProDta_U, P005Q3_A867CEProPre2T, P005Q3_A554CEProPre1T, P005Q3_A620CEProDec
               }
               , new Object[] {
               P005Q4_A25CMEmpCod, P005Q4_A696CECrsCod, P005Q4_A697CECrsDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV82Pgmname is the program name S131 sends to evlavo70a.
         AV82Pgmname = "PCE21B";
         /* GeneXus formulas. */
         AV82Pgmname = "PCE21B";
         // Gx_err starts at 0 for each run, and S131 formats it when an error is reported.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV56CMFilCod ;
      private short AV28CMFilCEModEtq ;
      private short AV65CMFilVarEtq ;
      /// <summary>
      /// Slot position for the next label: 1 or 2, or 3 under model 18. At the end of the run it is
      /// what the caller gets back as aP6_PosEti.
      /// </summary>
      private short AV26PosEti ;
      private short AV15EC ;
      private short A537CEProQtdPa ;
      private short A620CEProDec ;
      private short AV29CEProQtdPar1 ;
      private short AV61QtdPar_Promocao1 ;
      private short AV30CEProQtdPar2 ;
      private short AV62QtdPar_Promocao2 ;
      private short AV48PosEtqAux ;
      private short AV53CEPCNIDE1 ;
      private short AV54CEPCNIDE2 ;
      private short AV47PosEtq ;
      /// <summary>
      /// The GXt_ fields are scratch values for the by-reference calls, and the same field serves
      /// different roles in different calls. GXt_int7, for instance, is both a pce21g argument and
      /// the Gx_eop carrier in S131.
      /// </summary>
      private short GXt_int7 ;
      /// <summary>
      /// Labels still to place, counted down once per pass of the label loop.
      /// </summary>
      private int AV16NroEtq ;
      private int GXt_int13 ;
      private int GXt_int3 ;
      private int GX_I ;
      private long A424CEProCod ;
      private long AV18CEProCod1 ;
      private long AV19CEProCod2 ;
      private long GXt_int18 ;
      private long GXt_int17 ;
      private long GXt_int16 ;
      private long GXt_int15 ;
      private long GXt_int14 ;
      private decimal A559CEProVlrPa ;
      private decimal A585CEProPreGe ;
      private decimal A867CEProPre2T ;
      private decimal A554CEProPre1T ;
      private decimal AV23CEProPre1Tab1 ;
      private decimal AV31CEProVlrPar1 ;
      private decimal AV37CEProPreGel1 ;
      private decimal AV63VlrPrecoPromocao1 ;
      private decimal AV24CEProPre1Tab2 ;
      private decimal AV32CEProVlrPar2 ;
      private decimal AV38CEProPreGel2 ;
      private decimal AV64VlrPrecoPromocao2 ;
      private decimal GXt_decimal12 ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal8 ;
      /// <summary>
      /// Copied in from the eighth argument and back out to it; nothing in the run changes it.
      /// </summary>
      private String AV55CETm2Prg ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A514CEProDes ;
      private String A580CEProPre_C ;
      private String A515CEProFab ;
      private String A592CEProImpPr ;
      private String A551CEProCor ;
      private String A552CEProNro ;
      private String A622CEProPVU2 ;
      private String A621CEProPVU1 ;
      private String AV20CEProDes1 ;
      private String AV22CEProPre1_CusCod ;
      private String AV49CEProPVU1 ;
      private String AV33CEProFab1 ;
      private String AV51CEProPG1 ;
      private String AV35CEPro1ImpPreVdaEtq ;
      private String AV39CEProCor1 ;
      private String AV41CEProNro1 ;
      private String AV45CECrsCod ;
      private String AV43CECrsDes1 ;
      private String AV46CECrsDes ;
      /// <summary>
      /// Fifty-entry array filled by pce21g; only index 10 is read here.
      /// </summary>
      private String[] AV60V_CETM2 ;
      private String AV21CEProDes2 ;
      private String AV25CEProPre2_CusCod ;
      private String AV50CEProPVU2 ;
      private String AV34CEProFab2 ;
      private String AV36CEPro2ImpPreVdaEtq ;
      private String AV52CEProPG2 ;
      private String AV40CEProCor2 ;
      private String AV42CEProNro2 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String AV44CECrsDes2 ;
      private String A696CECrsCod ;
      private String A697CECrsDes ;
      private String Gx_msg ;
      private String AV82Pgmname ;
      private DateTime A524CEProDta_U ;
      private DateTime AV68CEProDta_UltCom1 ;
      private DateTime AV69CEProDta_UltCom2 ;
      /// <summary>
      /// Checked after S121 and S111. When it is true, executePrivate closes cursor 1, cleans up
      /// and returns.
      /// </summary>
      private bool returnInSub ;
      private String A29CMEmpNomFa ;
      private String AV27CMEmpNomFan ;
      private String AV57CEProObs1 ;
      private String AV58CEProObs2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private short aP3_CMFilCEModEtq ;
      private short aP4_CMFilVarEtq ;
      private int aP5_NroEtq ;
      private short aP6_PosEti ;
      private String aP7_CETm2Prg ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the three cursors: index 0 reads the company, 1 the product, and 2 the CECrs table.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers: each fetch writes the current row into element 0, and the matching A
      /// fields are copied from there.
      /// </summary>
      private short[] P005Q2_A25CMEmpCod ;
      private String[] P005Q2_A29CMEmpNomFa ;
      private String[] P005Q2_A1548CMEmpSisId ;
      private short[] P005Q3_A25CMEmpCod ;
      private long[] P005Q3_A424CEProCod ;
      private String[] P005Q3_A514CEProDes ;
      private String[] P005Q3_A580CEProPre_C ;
      private short[] P005Q3_A537CEProQtdPa ;
      private decimal[] P005Q3_A559CEProVlrPa ;
      private String[] P005Q3_A515CEProFab ;
      private decimal[] P005Q3_A585CEProPreGe ;
      private String[] P005Q3_A592CEProImpPr ;
      private String[] P005Q3_A551CEProCor ;
      private String[] P005Q3_A552CEProNro ;
      private DateTime[] P005Q3_A524CEProDta_U ;
      private decimal[] P005Q3_A867CEProPre2T ;
      private decimal[] P005Q3_A554CEProPre1T ;
      private short[] P005Q3_A620CEProDec ;
      /// <summary>
      /// One argument array shared by every ClassLoader.Execute call. It is rebuilt before each
      /// call, and results are read back from it by position.
      /// </summary>
      private object[] args ;
      private short[] P005Q4_A25CMEmpCod ;
      private String[] P005Q4_A696CECrsCod ;
      private String[] P005Q4_A697CECrsDes ;
   }

}
