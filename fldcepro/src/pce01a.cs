/*
 * Reads one product row from the Default data store, selected by the Ec and ProCod inputs, and
 * applies the caller's changes to it. Those changes cover the description, the three-step cost
 * history, the final cost, the price and its three dates, the package value and quantity, and the
 * supplier. It stamps the row with time, program and user, then writes it back through a second
 * cursor. If the row carries a positive A516CEAgrCod, the new values are passed to pce01i.
 * Everything is then committed. Every entry point copies its arguments into AV fields and calls
 * initialize, which builds the cursors and fetch buffers, before executePrivate runs; execute and
 * executeUdp then copy the AV fields back into the ref arguments.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pce01a : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that create their own GxContext set IsMain to true, so cleanup closes
      /// the connections when the work ends. The two that receive a caller's context set IsMain to
      /// false and leave those connections open for the caller.
      /// </summary>
      public pce01a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01a()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so this procedure's updates are committed through that same
      /// context's data stores.
      /// </summary>
      public pce01a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce01a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. Every argument is both an input and an output,
      /// because the AV fields are copied back after executePrivate.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_ProCod ,
                           ref string aP3_CEProDes ,
                           ref decimal aP4_NovoPrec ,
                           ref short aP5_CEProQtdPa ,
                           ref decimal aP6_CEProVlrPa ,
                           ref decimal aP7_NovoCusto ,
                           ref decimal aP8_CEProCusFin ,
                           ref DateTime aP9_DataAum ,
                           ref string aP10_AltPreMed ,
                           ref long aP11_CEProCodFor ,
                           ref string aP12_CEProDesFor ,
                           ref string aP13_CmEmpAtuTabPre ,
                           ref string aP14_UNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV16ProCod = aP2_ProCod;
         this.AV38CEProDes = aP3_CEProDes;
         this.AV17NovoPrec = aP4_NovoPrec;
         this.AV18CEProQtdPa = aP5_CEProQtdPa;
         this.AV19CEProVlrPa = aP6_CEProVlrPa;
         this.AV20NovoCusto = aP7_NovoCusto;
         this.AV31CEProCusFin = aP8_CEProCusFin;
         this.AV21DataAum = aP9_DataAum;
         this.AV22AltPreMed = aP10_AltPreMed;
         this.AV26CEProCodFor = aP11_CEProCodFor;
         this.AV27CEProDesFor = aP12_CEProDesFor;
         this.AV28CmEmpAtuTabPre = aP13_CmEmpAtuTabPre;
         this.AV23UNom = aP14_UNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_ProCod=this.AV16ProCod;
         aP3_CEProDes=this.AV38CEProDes;
         aP4_NovoPrec=this.AV17NovoPrec;
         aP5_CEProQtdPa=this.AV18CEProQtdPa;
         aP6_CEProVlrPa=this.AV19CEProVlrPa;
         aP7_NovoCusto=this.AV20NovoCusto;
         aP8_CEProCusFin=this.AV31CEProCusFin;
         aP9_DataAum=this.AV21DataAum;
         aP10_AltPreMed=this.AV22AltPreMed;
         aP11_CEProCodFor=this.AV26CEProCodFor;
         aP12_CEProDesFor=this.AV27CEProDesFor;
         aP13_CmEmpAtuTabPre=this.AV28CmEmpAtuTabPre;
         aP14_UNom=this.AV23UNom;
      }

      /// <summary>
      /// Has no user-name parameter: AV23UNom is loaded from the private aP14_UNom field instead.
      /// Its final value is returned and also copied back into that field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_ProCod ,
                                ref string aP3_CEProDes ,
                                ref decimal aP4_NovoPrec ,
                                ref short aP5_CEProQtdPa ,
                                ref decimal aP6_CEProVlrPa ,
                                ref decimal aP7_NovoCusto ,
                                ref decimal aP8_CEProCusFin ,
                                ref DateTime aP9_DataAum ,
                                ref string aP10_AltPreMed ,
                                ref long aP11_CEProCodFor ,
                                ref string aP12_CEProDesFor ,
                                ref string aP13_CmEmpAtuTabPre )
      {
         this.AV15Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV16ProCod = aP2_ProCod;
         this.AV38CEProDes = aP3_CEProDes;
         this.AV17NovoPrec = aP4_NovoPrec;
         this.AV18CEProQtdPa = aP5_CEProQtdPa;
         this.AV19CEProVlrPa = aP6_CEProVlrPa;
         this.AV20NovoCusto = aP7_NovoCusto;
         this.AV31CEProCusFin = aP8_CEProCusFin;
         this.AV21DataAum = aP9_DataAum;
         this.AV22AltPreMed = aP10_AltPreMed;
         this.AV26CEProCodFor = aP11_CEProCodFor;
         this.AV27CEProDesFor = aP12_CEProDesFor;
         this.AV28CmEmpAtuTabPre = aP13_CmEmpAtuTabPre;
         this.AV23UNom = aP14_UNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_ProCod=this.AV16ProCod;
         aP3_CEProDes=this.AV38CEProDes;
         aP4_NovoPrec=this.AV17NovoPrec;
         aP5_CEProQtdPa=this.AV18CEProQtdPa;
         aP6_CEProVlrPa=this.AV19CEProVlrPa;
         aP7_NovoCusto=this.AV20NovoCusto;
         aP8_CEProCusFin=this.AV31CEProCusFin;
         aP9_DataAum=this.AV21DataAum;
         aP10_AltPreMed=this.AV22AltPreMed;
         aP11_CEProCodFor=this.AV26CEProCodFor;
         aP12_CEProDesFor=this.AV27CEProDesFor;
         aP13_CmEmpAtuTabPre=this.AV28CmEmpAtuTabPre;
         aP14_UNom=this.AV23UNom;
         return AV23UNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, initializes it and queues its executePrivate on
      /// the thread pool, then returns at once. The ref arguments are written back from this
      /// instance's own fields, not from the queued instance, so they never carry results of the
      /// background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_ProCod ,
                                 ref string aP3_CEProDes ,
                                 ref decimal aP4_NovoPrec ,
                                 ref short aP5_CEProQtdPa ,
                                 ref decimal aP6_CEProVlrPa ,
                                 ref decimal aP7_NovoCusto ,
                                 ref decimal aP8_CEProCusFin ,
                                 ref DateTime aP9_DataAum ,
                                 ref string aP10_AltPreMed ,
                                 ref long aP11_CEProCodFor ,
                                 ref string aP12_CEProDesFor ,
                                 ref string aP13_CmEmpAtuTabPre ,
                                 ref string aP14_UNom )
      {
         pce01a objpce01a;
         objpce01a = new pce01a();
         objpce01a.AV15Ec = aP0_Ec;
         objpce01a.AV25FilCod = aP1_FilCod;
         objpce01a.AV16ProCod = aP2_ProCod;
         objpce01a.AV38CEProDes = aP3_CEProDes;
         objpce01a.AV17NovoPrec = aP4_NovoPrec;
         objpce01a.AV18CEProQtdPa = aP5_CEProQtdPa;
         objpce01a.AV19CEProVlrPa = aP6_CEProVlrPa;
         objpce01a.AV20NovoCusto = aP7_NovoCusto;
         objpce01a.AV31CEProCusFin = aP8_CEProCusFin;
         objpce01a.AV21DataAum = aP9_DataAum;
         objpce01a.AV22AltPreMed = aP10_AltPreMed;
         objpce01a.AV26CEProCodFor = aP11_CEProCodFor;
         objpce01a.AV27CEProDesFor = aP12_CEProDesFor;
         objpce01a.AV28CmEmpAtuTabPre = aP13_CmEmpAtuTabPre;
         objpce01a.AV23UNom = aP14_UNom;
         // Gives the new instance's context the submitting context's initial configuration before
         // initialize builds its cursors.
         objpce01a.context.SetSubmitInitialConfig(context);
         objpce01a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce01a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_ProCod=this.AV16ProCod;
         aP3_CEProDes=this.AV38CEProDes;
         aP4_NovoPrec=this.AV17NovoPrec;
         aP5_CEProQtdPa=this.AV18CEProQtdPa;
         aP6_CEProVlrPa=this.AV19CEProVlrPa;
         aP7_NovoCusto=this.AV20NovoCusto;
         aP8_CEProCusFin=this.AV31CEProCusFin;
         aP9_DataAum=this.AV21DataAum;
         aP10_AltPreMed=this.AV22AltPreMed;
         aP11_CEProCodFor=this.AV26CEProCodFor;
         aP12_CEProDesFor=this.AV27CEProDesFor;
         aP13_CmEmpAtuTabPre=this.AV28CmEmpAtuTabPre;
         aP14_UNom=this.AV23UNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. Any exception from the background run is
      /// written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine run on data-store errors; the Gx_ope and Gx_etb values
         // set next name the operation and table in effect at that moment.
         ErrorHandler.SetRoutine( S111 ) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P000W2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16ProCod});
         // The loop continues while cursor 0's status is not 101. The unconditional break after
         // the update means at most one row is ever handled; if no row matches, nothing is updated
         // here.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P000W2_A424CEProCod[0] ;
            A25CMEmpCod = P000W2_A25CMEmpCod[0] ;
            A514CEProDes = P000W2_A514CEProDes[0] ;
            A517CEProDesCo = P000W2_A517CEProDesCo[0] ;
            A538CEPro1Cus = P000W2_A538CEPro1Cus[0] ;
            A558CEPro2Cus = P000W2_A558CEPro2Cus[0] ;
            A556CEPro3Cus = P000W2_A556CEPro3Cus[0] ;
            A1595CMEmpCECus = P000W2_A1595CMEmpCECus[0] ;
            A560CEProCusMe = P000W2_A560CEProCusMe[0] ;
            A600CEProCusFi = P000W2_A600CEProCusFi[0] ;
            A554CEProPre1T = P000W2_A554CEProPre1T[0] ;
            A591CEProPreTa = P000W2_A591CEProPreTa[0] ;
            A604CEProDta2T = P000W2_A604CEProDta2T[0] ;
            A605CEProDta3T = P000W2_A605CEProDta3T[0] ;
            A555CEProDta1T = P000W2_A555CEProDta1T[0] ;
            A559CEProVlrPa = P000W2_A559CEProVlrPa[0] ;
            A537CEProQtdPa = P000W2_A537CEProQtdPa[0] ;
            A530CEProCHor = P000W2_A530CEProCHor[0] ;
            A531CEProCPrg = P000W2_A531CEProCPrg[0] ;
            A529CEProCUsu = P000W2_A529CEProCUsu[0] ;
            A516CEAgrCod = P000W2_A516CEAgrCod[0] ;
            n516CEAgrCod = P000W2_n516CEAgrCod[0] ;
            A583CEProCodFo = P000W2_A583CEProCodFo[0] ;
            n583CEProCodFo = P000W2_n583CEProCodFo[0] ;
            A584CEProDesFo = P000W2_A584CEProDesFo[0] ;
            A585CEProPreGe = P000W2_A585CEProPreGe[0] ;
            A536CEProMrgLu = P000W2_A536CEProMrgLu[0] ;
            A519CEGrpCod = P000W2_A519CEGrpCod[0] ;
            A520CESgrCod = P000W2_A520CESgrCod[0] ;
            A1595CMEmpCECus = P000W2_A1595CMEmpCECus[0] ;
            // An empty description input keeps the stored text; any other value replaces both
            // description columns.
            if ( StringUtil.StrCmp(AV38CEProDes, "") != 0 )
            {
               A514CEProDes = AV38CEProDes;
               A517CEProDesCo = AV38CEProDes;
            }
            // Shifts the cost history only for a positive new cost that differs from the current
            // one, and only if the stored current cost is not negative. Example: stored costs 10,
            // 9, 8 and new cost 12 become 12, 10, 9, and the oldest value of 8 is dropped.
            if ( ( AV20NovoCusto > Convert.ToDecimal( 0 )) && ( AV20NovoCusto != A538CEPro1Cus ) && ( A538CEPro1Cus >= Convert.ToDecimal( 0 )) )
            {
               A556CEPro3Cus = A558CEPro2Cus;
               A558CEPro2Cus = A538CEPro1Cus;
               A538CEPro1Cus = AV20NovoCusto;
               // A560CEProCusMe follows the new cost unless the row's A1595CMEmpCECus flag is "S"
               // and AltPreMed is not "S". Example: flag "S" with AltPreMed "N" leaves it
               // unchanged.
               if ( ( StringUtil.StrCmp(A1595CMEmpCECus, "S") != 0 ) || ( StringUtil.StrCmp(AV22AltPreMed, "S") == 0 ) )
               {
                  A560CEProCusMe = AV20NovoCusto;
               }
            }
            // Only a positive final cost that differs from the stored one is written; zero or a
            // negative value leaves the column as it is.
            if ( ( AV31CEProCusFin > Convert.ToDecimal( 0 )) && ( AV31CEProCusFin != A600CEProCusFi ) )
            {
               A600CEProCusFi = AV31CEProCusFin;
            }
            // With a positive price that differs from the stored one, the old price always moves
            // to A591CEProPreTa and the three dates always shift, with DataAum becoming the
            // newest. If CmEmpAtuTabPre is "N", A554CEProPre1T itself keeps its old value even
            // though the dates still shift.
            if ( ( AV17NovoPrec > Convert.ToDecimal( 0 )) && ( AV17NovoPrec != A554CEProPre1T ) )
            {
               A591CEProPreTa = A554CEProPre1T;
               if ( StringUtil.StrCmp(AV28CmEmpAtuTabPre, "N") != 0 )
               {
                  A554CEProPre1T = AV17NovoPrec;
               }
               A605CEProDta3T = A604CEProDta2T;
               A604CEProDta2T = A555CEProDta1T;
               A555CEProDta1T = AV21DataAum;
            }
            // Package value and quantity are overwritten only by positive inputs that differ from
            // the stored values.
            if ( ( A559CEProVlrPa != AV19CEProVlrPa ) && ( AV19CEProVlrPa > Convert.ToDecimal( 0 )) )
            {
               A559CEProVlrPa = AV19CEProVlrPa;
            }
            if ( ( A537CEProQtdPa != AV18CEProQtdPa ) && ( AV18CEProQtdPa > 0 ) )
            {
               A537CEProQtdPa = AV18CEProQtdPa;
            }
            // This test runs after the two overwrites above, so its last two comparisons can only
            // be true for a zero or negative input that differs from the stored value. Example: a
            // stored package value of 5 with 0 passed in leaves the value at 5 but still stamps
            // the row.
            if ( ( AV17NovoPrec != Convert.ToDecimal( 0 ) ) || ( AV20NovoCusto != Convert.ToDecimal( 0 ) ) || ( A537CEProQtdPa != AV18CEProQtdPa ) || ( A559CEProVlrPa != AV19CEProVlrPa ) )
            {
               A530CEProCHor = context.localUtil.Time( );
               // Program name padded with spaces to ten characters.
               A531CEProCPrg = "PCE01A    ";
               A529CEProCUsu = AV23UNom;
            }
            // Saved for after the cursor is closed, where it decides whether pce01i is called.
            AV24CEAgrCod = A516CEAgrCod;
            // A nonzero supplier code replaces code and description together, and clears the null
            // flag so the code is written as a value. A zero code keeps the stored supplier.
            if ( AV26CEProCodFor != 0 )
            {
               A583CEProCodFo = AV26CEProCodFor;
               n583CEProCodFo = false;
               A584CEProDesFo = AV27CEProDesFor;
            }
            // Copied out of the row so they are still available for the pce01i call after the loop
            // ends.
            AV30CEProPreGel = A585CEProPreGe;
            AV32CEProMrgLuc = A536CEProMrgLu;
            AV33CEGrpCod = A519CEGrpCod;
            AV34CESgrCod = A520CESgrCod;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P000W4 */
            pr_default.execute(1, new Object[] {A514CEProDes, A517CEProDesCo, A538CEPro1Cus, A558CEPro2Cus, A556CEPro3Cus, A560CEProCusMe, A600CEProCusFi, A554CEProPre1T, A591CEProPreTa, A604CEProDta2T, A605CEProDta3T, A555CEProDta1T, A559CEProVlrPa, A537CEProQtdPa, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A25CMEmpCod, A424CEProCod});
            pr_default.close(1);
            // Marks CEPro as changed in the Default store's smart cache, so cached reads of that
            // table are not served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* End For */
         }
         pr_default.close(0);
         // The GXt temporaries exist because pce01i takes every argument by ref. Three decimals
         // are passed as zero, the character argument as "S", and Gx_date (today, set in
         // initialize) as the date. On a new instance A516CEAgrCod never having been read leaves
         // AV24CEAgrCod at zero, and the call is skipped.
         if ( AV24CEAgrCod > 0 )
         {
            GXt_decimal1 = 0;
            GXt_decimal2 = 0;
            GXt_decimal3 = 0;
            GXt_char4 = "S";
            // Passed by ref, so pce01i can change AV values such as AV20NovoCusto or AV17NovoPrec,
            // and those changes reach the caller through execute's copy-back.
            new pce01i(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV25FilCod, ref  AV24CEAgrCod, ref  AV20NovoCusto, ref  AV31CEProCusFin, ref  AV17NovoPrec, ref  GXt_decimal1, ref  GXt_decimal2, ref  GXt_decimal3, ref  AV30CEProPreGel, ref  AV18CEProQtdPa, ref  AV19CEProVlrPa, ref  Gx_date, ref  GXt_char4, ref  AV32CEProMrgLuc, ref  AV33CEGrpCod, ref  AV34CESgrCod, ref  AV23UNom) ;
         }
         // One commit covers both the product update and whatever pce01i wrote through the same
         // context. cleanup then closes the connections only when this instance owns its context.
         context.CommitDataStores("PCE01A");
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code,
      /// formatted to three digits with no decimals, followed by Gx_dbt. It then calls the two
      /// routines that are loaded by name from fldcmpro at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error operation value goes through evlavo70b by reference and is written back
         // only if the call returns exactly one argument.
         GXt_int5 = context.Gx_eop;
         args = new Object[] {GXt_int5} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int5 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int5;
         // The message and program name go to evlavo70a with the "SUPERVISOR" target; results are
         // read back only when all six arguments return.
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so any text returned into it by the second call
         // is dropped; only AV46Pgmname keeps the returned value.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursor closing here is a no-op. Connections close only for instances built with their own
      /// context, and exitApplication runs in every case.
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

      public override void initialize( )
      {
         // Must run before any cursor is used, because setErrorHandler below links it to
         // pr_default.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // One-element buffers that cursor 0 fills on each fetch. They are passed to the provider
         // in the same order executePrivate copies them into the A fields.
         P000W2_A424CEProCod = new long[1] ;
         P000W2_A25CMEmpCod = new short[1] ;
         P000W2_A514CEProDes = new string[] {""} ;
         P000W2_A517CEProDesCo = new string[] {""} ;
         P000W2_A538CEPro1Cus = new decimal[1] ;
         P000W2_A558CEPro2Cus = new decimal[1] ;
         P000W2_A556CEPro3Cus = new decimal[1] ;
         P000W2_A1595CMEmpCECus = new string[] {""} ;
         P000W2_A560CEProCusMe = new decimal[1] ;
         P000W2_A600CEProCusFi = new decimal[1] ;
         P000W2_A554CEProPre1T = new decimal[1] ;
         P000W2_A591CEProPreTa = new decimal[1] ;
         // Date buffers start at DateTime.MinValue, and string buffers start empty rather than
         // null, so reads before the first fetch yield defined values.
         P000W2_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
         P000W2_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
         P000W2_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
         P000W2_A559CEProVlrPa = new decimal[1] ;
         P000W2_A537CEProQtdPa = new short[1] ;
         P000W2_A530CEProCHor = new string[] {""} ;
         P000W2_A531CEProCPrg = new string[] {""} ;
         P000W2_A529CEProCUsu = new string[] {""} ;
         P000W2_A516CEAgrCod = new long[1] ;
         P000W2_n516CEAgrCod = new bool[] {false} ;
         P000W2_A583CEProCodFo = new long[1] ;
         P000W2_n583CEProCodFo = new bool[] {false} ;
         P000W2_A584CEProDesFo = new string[] {""} ;
         P000W2_A585CEProPreGe = new decimal[1] ;
         P000W2_A536CEProMrgLu = new decimal[1] ;
         P000W2_A519CEGrpCod = new short[1] ;
         P000W2_A520CESgrCod = new short[1] ;
         A514CEProDes = "";
         A517CEProDesCo = "";
         A1595CMEmpCECus = "";
         A604CEProDta2T = DateTime.MinValue;
         A605CEProDta3T = DateTime.MinValue;
         A555CEProDta1T = DateTime.MinValue;
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A529CEProCUsu = "";
         A584CEProDesFo = "";
         Gx_date = DateTime.MinValue;
         GXt_char4 = "";
         Gx_msg = "";
         AV46Pgmname = "";
         // Cursor 0 is given the fetch buffers. Cursor 1 is the update and gets an empty output
         // list, because it returns no columns.
         pr_default = new DataStoreProvider(context, new pce01a__default(),
            new Object[][] {
                new Object[] {
               P000W2_A424CEProCod, P000W2_A25CMEmpCod, P000W2_A514CEProDes, P000W2_A517CEProDesCo, P000W2_A538CEPro1Cus, P000W2_A558CEPro2Cus, P000W2_A556CEPro3Cus, P000W2_A1595CMEmpCECus, P000W2_A560CEProCusMe, P000W2_A600CEProCusFi,
               P000W2_A554CEProPre1T, P000W2_A591CEProPreTa, P000W2_A604CEProDta2T, P000W2_A605CEProDta3T, P000W2_A555CEProDta1T, P000W2_A559CEProVlrPa, P000W2_A537CEProQtdPa, P000W2_A530CEProCHor, P000W2_A531CEProCPrg, P000W2_A529CEProCUsu,
               P000W2_A516CEAgrCod, P000W2_n516CEAgrCod, P000W2_A583CEProCodFo, P000W2_n583CEProCodFo, P000W2_A584CEProDesFo, P000W2_A585CEProPreGe, P000W2_A536CEProMrgLu, P000W2_A519CEGrpCod, P000W2_A520CESgrCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV46Pgmname is the program name S111 reports with. Gx_date is today's date under this
         // context and is passed to pce01i as its date argument.
         AV46Pgmname = "PCE01A";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV46Pgmname = "PCE01A";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left on a shared context, so a stale value is not seen by this
         // run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry the caller's arguments in and out; A fields hold the columns of the row
      /// currently being changed.
      /// </summary>
      private short AV15Ec ;
      private short AV25FilCod ;
      private short AV18CEProQtdPa ;
      private short A25CMEmpCod ;
      private short A537CEProQtdPa ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short AV33CEGrpCod ;
      private short AV34CESgrCod ;
      private short GXt_int5 ;
      private long AV16ProCod ;
      private long AV26CEProCodFor ;
      private long A424CEProCod ;
      private long A516CEAgrCod ;
      private long A583CEProCodFo ;
      private long AV24CEAgrCod ;
      private decimal AV17NovoPrec ;
      private decimal AV19CEProVlrPa ;
      private decimal AV20NovoCusto ;
      private decimal AV31CEProCusFin ;
      private decimal A538CEPro1Cus ;
      private decimal A558CEPro2Cus ;
      private decimal A556CEPro3Cus ;
      private decimal A560CEProCusMe ;
      private decimal A600CEProCusFi ;
      private decimal A554CEProPre1T ;
      private decimal A591CEProPreTa ;
      private decimal A559CEProVlrPa ;
      private decimal A585CEProPreGe ;
      private decimal A536CEProMrgLu ;
      private decimal AV30CEProPreGel ;
      private decimal AV32CEProMrgLuc ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal3 ;
      private string AV38CEProDes ;
      private string AV22AltPreMed ;
      private string AV27CEProDesFor ;
      private string AV28CmEmpAtuTabPre ;
      private string AV23UNom ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A1595CMEmpCECus ;
      private string A530CEProCHor ;
      private string A531CEProCPrg ;
      private string A529CEProCUsu ;
      private string A584CEProDesFo ;
      private string GXt_char4 ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      private DateTime AV21DataAum ;
      private DateTime A604CEProDta2T ;
      private DateTime A605CEProDta3T ;
      private DateTime A555CEProDta1T ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators that travel with A516CEAgrCod and A583CEProCodFo. n583CEProCodFo is sent
      /// to the update cursor just before the code it describes.
      /// </summary>
      private bool n516CEAgrCod ;
      private bool n583CEProCodFo ;
      private string A517CEProDesCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_ProCod ;
      private string aP3_CEProDes ;
      private decimal aP4_NovoPrec ;
      private short aP5_CEProQtdPa ;
      private decimal aP6_CEProVlrPa ;
      private decimal aP7_NovoCusto ;
      private decimal aP8_CEProCusFin ;
      private DateTime aP9_DataAum ;
      private string aP10_AltPreMed ;
      private long aP11_CEProCodFor ;
      private string aP12_CEProDesFor ;
      private string aP13_CmEmpAtuTabPre ;
      private string aP14_UNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers shared with pr_default; executePrivate reads only index zero, the current
      /// row.
      /// </summary>
      private long[] P000W2_A424CEProCod ;
      private short[] P000W2_A25CMEmpCod ;
      private string[] P000W2_A514CEProDes ;
      private string[] P000W2_A517CEProDesCo ;
      private decimal[] P000W2_A538CEPro1Cus ;
      private decimal[] P000W2_A558CEPro2Cus ;
      private decimal[] P000W2_A556CEPro3Cus ;
      private string[] P000W2_A1595CMEmpCECus ;
      private decimal[] P000W2_A560CEProCusMe ;
      private decimal[] P000W2_A600CEProCusFi ;
      private decimal[] P000W2_A554CEProPre1T ;
      private decimal[] P000W2_A591CEProPreTa ;
      private DateTime[] P000W2_A604CEProDta2T ;
      private DateTime[] P000W2_A605CEProDta3T ;
      private DateTime[] P000W2_A555CEProDta1T ;
      private decimal[] P000W2_A559CEProVlrPa ;
      private short[] P000W2_A537CEProQtdPa ;
      private string[] P000W2_A530CEProCHor ;
      private string[] P000W2_A531CEProCPrg ;
      private string[] P000W2_A529CEProCUsu ;
      private long[] P000W2_A516CEAgrCod ;
      private bool[] P000W2_n516CEAgrCod ;
      private long[] P000W2_A583CEProCodFo ;
      private bool[] P000W2_n583CEProCodFo ;
      private string[] P000W2_A584CEProDesFo ;
      private decimal[] P000W2_A585CEProPreGe ;
      private decimal[] P000W2_A536CEProMrgLu ;
      private short[] P000W2_A519CEGrpCod ;
      private short[] P000W2_A520CESgrCod ;
      /// <summary>
      /// Argument array reused by both run-time calls in S111, and read back only when its length
      /// matches what was sent.
      /// </summary>
      private Object[] args ;
   }

}
