/*
 * Prints a one-item fiscal receipt by sending a fixed series of numbered commands to pimpfis01,
 * which also receives a shared 15-slot parameter array and the printer model. execute, executeUdp
 * and executeSubmit copy their inputs into fields, call initialize to allocate the cursor buffers
 * and build pr_default, and then run executePrivate. executePrivate gathers settings from
 * dynamically loaded programs and from five single-row cursor reads defined in pimpfis05__default.
 * It then fills AV69VParametros step by step and sends commands 2, 3, 4, 5, 9 and 6 in that order.
 * Database errors go to S121, and cleanup closes the connections only when this instance created
 * its own context.
 */
using System;
using System.Data;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
  /// <summary>
  /// All working values live in instance fields. execute overwrites the eight inputs before each
  /// run, and initialize resets the rest.
  /// </summary>
  public class pimpfis05 : GXWinProcedure
   {
      /// <summary>
      /// Builds a fresh GxContext and registers its data stores with LoadDataStores, then looks up
      /// FendaRa and Default on it. The lookups come after LoadDataStores so that the stores are
      /// already loaded into this context.
      /// </summary>
      public pimpfis05( int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      {
         // Stand-alone instances have IsMain set, so cleanup also closes the connections.
         this.IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build the instance that runs on the thread pool. It opens its own
      /// context in the same way as the handle-taking constructor, without passing a handle to the
      /// base.
      /// </summary>
      public pimpfis05( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call sharing the caller's context. IsMain is false, so cleanup leaves the
      /// connections open.
      /// </summary>
      public pimpfis05( IGxContext context )
         : base(-1, null)
      {
         // The data stores are looked up on the caller's context, so this run uses the caller's
         // connections.
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, but also hands the
      /// handle and model context to the base class.
      /// </summary>
      public pimpfis05( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Resources are released through cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref decimal aP3_Valor ,
                           ref string aP4_CRMov2CPF ,
                           ref decimal aP5_CRMov4Qtd ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_UsuNom )
      {
         // Inputs go into fields, run, and are copied back because every parameter is passed by
         // ref.
         this.AV73CMEmpCod = aP0_CMEmpCod;
         this.AV72CMFilCod = aP1_CMFilCod;
         this.AV90CEProCod = aP2_CEProCod;
         this.AV91Valor = aP3_Valor;
         this.AV75CRMov2CPF = aP4_CRMov2CPF;
         this.AV51CRMov4Qtd = aP5_CRMov4Qtd;
         this.AV83CRCliCod = aP6_CRCliCod;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize resets only working fields and buffers, not the eight input fields copied
         // above, so the inputs survive it. It must run before executePrivate because it builds
         // pr_default and the cursor buffers.
         initialize();
         executePrivate();
         // These copies carry back changes made during the run. For example, the company code,
         // user name or branch code can be replaced by values that evlavo39a, evlavo09l or
         // evlavo36a return.
         aP0_CMEmpCod=this.AV73CMEmpCod;
         aP1_CMFilCod=this.AV72CMFilCod;
         aP2_CEProCod=this.AV90CEProCod;
         aP3_Valor=this.AV91Valor;
         aP4_CRMov2CPF=this.AV75CRMov2CPF;
         aP5_CRMov4Qtd=this.AV51CRMov4Qtd;
         aP6_CRCliCod=this.AV83CRCliCod;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute, but it takes no user-name parameter and returns AV15UsuNom
      /// as the method result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEProCod ,
                                ref decimal aP3_Valor ,
                                ref string aP4_CRMov2CPF ,
                                ref decimal aP5_CRMov4Qtd ,
                                ref long aP6_CRCliCod )
      {
         this.AV73CMEmpCod = aP0_CMEmpCod;
         this.AV72CMFilCod = aP1_CMFilCod;
         this.AV90CEProCod = aP2_CEProCod;
         this.AV91Valor = aP3_Valor;
         this.AV75CRMov2CPF = aP4_CRMov2CPF;
         this.AV51CRMov4Qtd = aP5_CRMov4Qtd;
         this.AV83CRCliCod = aP6_CRCliCod;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV73CMEmpCod;
         aP1_CMFilCod=this.AV72CMFilCod;
         aP2_CEProCod=this.AV90CEProCod;
         aP3_Valor=this.AV91Valor;
         aP4_CRMov2CPF=this.AV75CRMov2CPF;
         aP5_CRMov4Qtd=this.AV51CRMov4Qtd;
         aP6_CRCliCod=this.AV83CRCliCod;
         aP7_UsuNom=this.AV15UsuNom;
         // The returned value is the user name as it stands after the run, including any change
         // made by the dynamically loaded programs.
         return AV15UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref decimal aP3_Valor ,
                                 ref string aP4_CRMov2CPF ,
                                 ref decimal aP5_CRMov4Qtd ,
                                 ref long aP6_CRCliCod ,
                                 ref string aP7_UsuNom )
      {
         // A separate instance is built so that the queued run has its own fields, buffers and
         // context, independent of this instance.
         pimpfis05 objpimpfis05;
         objpimpfis05 = new pimpfis05();
         objpimpfis05.AV73CMEmpCod = aP0_CMEmpCod;
         objpimpfis05.AV72CMFilCod = aP1_CMFilCod;
         objpimpfis05.AV90CEProCod = aP2_CEProCod;
         objpimpfis05.AV91Valor = aP3_Valor;
         objpimpfis05.AV75CRMov2CPF = aP4_CRMov2CPF;
         objpimpfis05.AV51CRMov4Qtd = aP5_CRMov4Qtd;
         objpimpfis05.AV83CRCliCod = aP6_CRCliCod;
         objpimpfis05.AV15UsuNom = aP7_UsuNom;
         // The new instance's context takes its initial configuration from this instance's context
         // before initialize builds the data provider on it.
         objpimpfis05.context.SetSubmitInitialConfig(context);
         // The new instance is initialized here on the calling thread, so its pr_default and
         // buffers already exist when the worker starts executePrivate.
         objpimpfis05.initialize();
         // The worker runs on the new instance, but the ref arguments are copied back from this
         // instance's fields, so callers get no results from the queued run.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpimpfis05);
         aP0_CMEmpCod=this.AV73CMEmpCod;
         aP1_CMFilCod=this.AV72CMFilCod;
         aP2_CEProCod=this.AV90CEProCod;
         aP3_Valor=this.AV91Valor;
         aP4_CRMov2CPF=this.AV75CRMov2CPF;
         aP5_CRMov4Qtd=this.AV51CRMov4Qtd;
         aP6_CRCliCod=this.AV83CRCliCod;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; a failure is written to the event log under
      /// "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The instance cast from stateInfo is the one that runs, not this. Its own cleanup
         // decides whether the connections close.
         try
         {
            ((pimpfis05)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the whole receipt. It reads the settings, sends the opening command, the item,
      /// surcharge or discount, payment, command 9, the optional customer lines and the closing
      /// command, then calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors during the run are routed to S121, which logs them.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
         // This value 1 reaches pimpfis03 by ref in S111.
         AV67CRMov2Sit = 1;
         // Each dynamic call passes its inputs in args, and the code reads its results back from
         // the same array. The second entry here is the constant "WCR50A", and the third is the
         // 60-entry AV88CMPrgCmp array.
         args = new Object[] {AV73CMEmpCod, "WCR50A", AV88CMPrgCmp, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values from a dynamically loaded program are copied back only when it returned an array
         // of the expected length. Otherwise the earlier values stay.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV73CMEmpCod = (short)(args[0]) ;
            // The array reference itself is replaced with the one that comes back, so index 19
            // below is read from the returned array.
            AV88CMPrgCmp = (String[])(args[2]) ;
            AV15UsuNom = (String)(args[3]) ;
         }
         // The module setting is read from index 19, the twentieth of the 60 entries filled by
         // evlavo39a. A shorter array returned there would throw here.
         AV87ModFinCupFis = AV88CMPrgCmp[19];
         AV52Imprimir = "S";
         AV85Erro = "N";
         // evlavo09l supplies AV63NroMic, the key for the CMPM1 lookup below. If args does not
         // come back with six entries, AV63NroMic keeps whatever value the field already held.
         args = new Object[] {AV73CMEmpCod, AV15UsuNom, AV63NroMic, AV62PrmNroCxa, AV65CMIFiCod, "C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV73CMEmpCod = (short)(args[0]) ;
            AV15UsuNom = (String)(args[1]) ;
            AV63NroMic = (short)(args[2]) ;
            AV62PrmNroCxa = (short)(args[3]) ;
            AV65CMIFiCod = (short)(args[4]) ;
         }
         // Before each cursor opens, the context records the operation "Fetch" and the table being
         // read.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01BU2 */
         pr_default.execute(0, new Object[] {AV73CMEmpCod, AV72CMFilCod});
         // Each cursor loop takes only its first row and breaks. With no row found, the fields
         // keep their initialized values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01BU2_A26CMFilCod[0];
            A25CMEmpCod = P01BU2_A25CMEmpCod[0];
            A1730CMFilPerIc = P01BU2_A1730CMFilPerIc[0];
            A1909CMFilFaiTr = P01BU2_A1909CMFilFaiTr[0];
            A2011CMFilUsaNo = P01BU2_A2011CMFilUsaNo[0];
            // The ICMS percent is taken from the branch only while it is still blank, so an
            // earlier value is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57PerIcmSimP)) )
            {
               AV57PerIcmSimP = A1730CMFilPerIc;
            }
            AV58FaiTriPro = A1909CMFilFaiTr;
            AV74CMFilUsaNotPau = A2011CMFilUsaNo;
            break;
         }
         // Each cursor is closed right after its single read, before the next one opens.
         pr_default.close(0);
         // evlavo36a is asked for the printer model only while it is 0. Every later printer call
         // passes this model by ref.
         if ( AV68CMFilModImpFis == 0 )
         {
            // The printer model goes in by ref as 0 and is read back from entry 2. Entry 3 is a
            // constant 0.
            args = new Object[] {AV73CMEmpCod, AV72CMFilCod, AV68CMFilModImpFis, (short)0, AV15UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV73CMEmpCod = (short)(args[0]) ;
               // The branch code can be replaced here, and the replacement is used by the footer
               // lookup, by S111 and by the copy back to the caller.
               AV72CMFilCod = (short)(args[1]) ;
               AV68CMFilModImpFis = (short)(args[2]) ;
               AV15UsuNom = (String)(args[4]) ;
            }
         }
         // Cleared first so that a missing CMPM1 row sends an empty salesperson in slot 11.
         AV93CMPM1MVend = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         /* Using cursor P01BU3 */
         pr_default.execute(1, new Object[] {AV63NroMic});
         // Keyed only by the number that evlavo09l returned, not by company or branch.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2217CMPm1NroMi = P01BU3_A2217CMPm1NroMi[0];
            A6739CMPM1MVend = P01BU3_A6739CMPM1MVend[0];
            AV93CMPM1MVend = A6739CMPM1MVend;
            break;
         }
         pr_default.close(1);
         // Clears all 15 printer parameter slots so only the CPF in slot 0 is sent with command 2.
         // Later commands reuse the array without clearing it, so slots a command leaves alone
         // keep whatever the previous command left there, unless pimpfis01 changes them.
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV69VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slot 0 in zero-based terms.
         AV69VParametros[1-1] = AV75CRMov2CPF;
         // GXt_int1 holds the command number. It is passed by ref, so it is reassigned before
         // every command that uses it.
         GXt_int1 = 2;
         // Command 2 opens the receipt with slot 0 holding the buyer's CPF. An empty CPF still
         // sends the command.
         new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01BU4 */
         pr_default.execute(2, new Object[] {AV73CMEmpCod, AV90CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P01BU4_A424CEProCod[0];
            A25CMEmpCod = P01BU4_A25CMEmpCod[0];
            A514CEProDes = P01BU4_A514CEProDes[0];
            A677CMEmpDec = P01BU4_A677CMEmpDec[0];
            A745CEProUnd = P01BU4_A745CEProUnd[0];
            A821CEProNCM = P01BU4_A821CEProNCM[0];
            A8519CEProCCES = P01BU4_A8519CEProCCES[0];
            n8519CEProCCES = P01BU4_n8519CEProCCES[0];
            A571CEProSitTr = P01BU4_A571CEProSitTr[0];
            A565CEProPerRe = P01BU4_A565CEProPerRe[0];
            A566CEProPerAl = P01BU4_A566CEProPerAl[0];
            A677CMEmpDec = P01BU4_A677CMEmpDec[0];
            if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
            {
               // A reduced tax rate applies only to tax status "2" or "7": rate minus rate times
               // reduction percent, rounded to whole units. Example: rate 18 with reduction 33.33
               // gives 18 - 5.9994 = 12.0006, printed as 12.
               A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl - A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0);
            }
            else
            {
               A619CEPro_PerA = 0;
            }
            // pce61b from fldcepro receives the product, printer model, tax status, rate and
            // reduced rate. It returns AV70SitTributaria for slot 2 and may also replace the
            // printer model that every later command uses.
            args = new Object[] {A424CEProCod, AV68CMFilModImpFis, A571CEProSitTr, A566CEProPerAl, A619CEPro_PerA, AV70SitTributaria} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce61b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A424CEProCod = (long)(args[0]) ;
               AV68CMFilModImpFis = (short)(args[1]) ;
               A571CEProSitTr = (String)(args[2]) ;
               A566CEProPerAl = (decimal)(args[3]) ;
               A619CEPro_PerA = (decimal)(args[4]) ;
               AV70SitTributaria = (String)(args[5]) ;
            }
            // The product code is formatted as up to 13 integer digits. The description is cut to
            // its first 29 characters.
            AV69VParametros[0] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 13, 0)) + "";
            AV69VParametros[1] = StringUtil.Substring( A514CEProDes, 1, 29) + "";
            AV69VParametros[2] = AV70SitTributaria;
            // A whole quantity goes as type "I" in up to 4 digits. Any fraction goes as type "F"
            // scaled by 1000 in up to 7 digits. Example: 3 sends "I","3"; 1.25 sends "F","1250".
            if ( AV51CRMov4Qtd - NumberUtil.Int((long)(AV51CRMov4Qtd)) == Convert.ToDecimal( 0) )
            {
               AV69VParametros[3] = "I";
               AV69VParametros[4] = StringUtil.Trim( StringUtil.Str( AV51CRMov4Qtd, 4, 0)) + "";
            }
            else
            {
               AV69VParametros[3] = "F";
               AV69VParametros[4] = StringUtil.Trim( StringUtil.Str( AV51CRMov4Qtd*1000, 7, 0)) + "";
            }
            // The company's decimal count decides the price format. 3 sends "3" with three
            // decimals; any other value falls back to two.
            if ( A677CMEmpDec == 3 )
            {
               AV69VParametros[5] = "3";
               // Unlike the quantity, the price string is not trimmed, so it keeps the 8-wide
               // formatting. Example: with three decimals, 12.5 is formatted as 12.500.
               AV69VParametros[6] = StringUtil.Str( AV91Valor, 8, 3) + "";
            }
            else
            {
               AV69VParametros[5] = "2";
               AV69VParametros[6] = StringUtil.Str( AV91Valor, 8, 2) + "";
            }
            // Slots 7 and 8 carry the fixed values "$" and "0".
            AV69VParametros[7] = "$";
            AV69VParametros[8] = "0";
            // Only the first two characters of the unit are sent.
            AV69VParametros[10] = StringUtil.Substring( A745CEProUnd, 1, 2) + "";
            // The salesperson read from CMPM1, trimmed, or empty when no row was found.
            AV69VParametros[11] = StringUtil.Trim( AV93CMPM1MVend) + "";
            // Slot 12 is built by appending, so it relies on the reset above having left it empty.
            // With both codes present it reads "#" + CEST text + "#" + NCM text + "#", and with
            // one code "#" + text + "#".
            if ( ( A8519CEProCCES > 0 ) || ( A821CEProNCM > 0 ) )
            {
               if ( A8519CEProCCES > 0 )
               {
                  // evlavo60b formats the code with width 7 here and width 8 for the NCM below. An
                  // empty result still leaves the "#" separators in place.
                  AV69VParametros[12] = AV69VParametros[12] + "#";
                  GXt_char2 = "";
                  // GXt_char2 is cleared before each call, so an unsuccessful copy-back appends an
                  // empty string rather than the previous code's text.
                  args = new Object[] {A8519CEProCCES, (short)7, GXt_char2} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A8519CEProCCES = (long)(args[0]) ;
                     GXt_char2 = (String)(args[2]) ;
                  }
                  AV69VParametros[12] = AV69VParametros[12] + GXt_char2;
               }
               if ( A821CEProNCM > 0 )
               {
                  AV69VParametros[12] = AV69VParametros[12] + "#";
                  GXt_char2 = "";
                  // The NCM is an int, so it is widened to long for the call and converted back
                  // with Convert.ToInt32.
                  args = new Object[] {(long)(A821CEProNCM), (short)8, GXt_char2} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A821CEProNCM = Convert.ToInt32(args[0]) ;
                     GXt_char2 = (String)(args[2]) ;
                  }
                  AV69VParametros[12] = AV69VParametros[12] + GXt_char2;
               }
               AV69VParametros[12] = AV69VParametros[12] + "#";
            }
            GXt_int1 = 3;
            // Command 3 sends the item using slots 0 to 12 as filled above. Slots 9, 13 and 14
            // keep whatever the earlier commands left.
            new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
            // Only the first product row is printed.
            break;
         }
         pr_default.close(2);
         // Command 4 always runs: a nonzero amount prints as surcharge "A", zero as discount "D",
         // both as a 12-wide, 2-decimal money string.
         if ( AV89CRMov2VlAcre != Convert.ToDecimal( 0) )
         {
            AV69VParametros[0] = "A";
            AV69VParametros[1] = "$";
            // Example: 0 is formatted as 0.00 in a 12-wide field.
            AV69VParametros[2] = StringUtil.Str( AV89CRMov2VlAcre, 12, 2) + "";
         }
         else
         {
            AV69VParametros[0] = "D";
            AV69VParametros[1] = "$";
            AV69VParametros[2] = StringUtil.Str( AV89CRMov2VlAcre, 12, 2) + "";
         }
         GXt_int1 = 4;
         // Slot 0 now holds "A" or "D", which overwrites the product code left by command 3.
         new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
         // S111 fills AV71ForPgt through pimpfis03 and must run before the payment line, which
         // sends that value as slot 0.
         S111 ();
         // When returnInSub is set, cleanup runs and every remaining printer command is skipped.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV69VParametros[0] = AV71ForPgt;
         // The payment amount is AV91Valor as passed in, formatted 12 wide with 2 decimals.
         AV69VParametros[1] = StringUtil.Str( AV91Valor, 12, 2) + "";
         GXt_int1 = 5;
         new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
         // Command 9 follows payment 5 immediately, before the optional customer lines and the
         // closing command 6.
         GXt_int3 = 9;
         // Command 9 receives the array exactly as command 5 left it.
         new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
         // Customer lines are added only when the flag is "S" and a customer code is given.
         // Otherwise slots 1 to 5 keep earlier values.
         if ( ( StringUtil.StrCmp(A2021CMFilCliCu, "S") == 0 ) && ( AV83CRCliCod != 0 ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01BU5 */
            pr_default.execute(3, new Object[] {AV73CMEmpCod, AV83CRCliCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1785CMCEPCod = P01BU5_A1785CMCEPCod[0];
               n1785CMCEPCod = P01BU5_n1785CMCEPCod[0];
               A511CRCliCod = P01BU5_A511CRCliCod[0];
               A25CMEmpCod = P01BU5_A25CMEmpCod[0];
               A3228CRCliNroCa = P01BU5_A3228CRCliNroCa[0];
               A3182CRCliEnd = P01BU5_A3182CRCliEnd[0];
               A3191CRCliTel1 = P01BU5_A3191CRCliTel1[0];
               A3183CRCliBai = P01BU5_A3183CRCliBai[0];
               A944CMUFCod = P01BU5_A944CMUFCod[0];
               A1776CMCEPDes = P01BU5_A1776CMCEPDes[0];
               A3180CRCliIE1 = P01BU5_A3180CRCliIE1[0];
               A3178CRCliCGC1 = P01BU5_A3178CRCliCGC1[0];
               A3121CRCliRG = P01BU5_A3121CRCliRG[0];
               A3196CRCliCPF = P01BU5_A3196CRCliCPF[0];
               A944CMUFCod = P01BU5_A944CMUFCod[0];
               A1776CMCEPDes = P01BU5_A1776CMCEPDes[0];
               // Example: street "Main St" with number "12" gives "Main St N: 12". The number is
               // not trimmed.
               AV69VParametros[2-1] = StringUtil.Trim( A3182CRCliEnd) + " N: " + A3228CRCliNroCa;
               // Neighbourhood and phone are joined without trimming.
               AV69VParametros[3-1] = A3183CRCliBai + " - " + A3191CRCliTel1;
               // The trimmed postal-code description, then " - ", then the state code.
               AV69VParametros[4-1] = StringUtil.Trim( A1776CMCEPDes) + " - " + A944CMUFCod;
               // Either company id field being non-empty selects the CNPJ/I.E. line. Otherwise the
               // CPF/R.G. line is used. Both branches write the same till and operator line.
               if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 || StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
               {
                  AV69VParametros[5-1] = "CNPJ :" + StringUtil.Trim( A3178CRCliCGC1) + " I.E:" + StringUtil.Trim( A3180CRCliIE1);
                  // The till number is formatted up to 3 digits and trimmed, followed by "-" and
                  // the trimmed user name. Example: till 7 and user "OP1" give "CAIXA: 7-OP1".
                  AV69VParametros[6-1] = "CAIXA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV92CxCxaCheOut), 3, 0)) + "-" + StringUtil.Trim( AV15UsuNom);
               }
               else
               {
                  AV69VParametros[5-1] = "CPF:" + StringUtil.Trim( A3196CRCliCPF) + " R.G.:" + StringUtil.Trim( A3121CRCliRG);
                  AV69VParametros[6-1] = "CAIXA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV92CxCxaCheOut), 3, 0)) + "-" + StringUtil.Trim( AV15UsuNom);
               }
               break;
            }
            pr_default.close(3);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P01BU6 */
         pr_default.execute(4, new Object[] {AV73CMEmpCod, AV72CMFilCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2068CMFiACod = P01BU6_A2068CMFiACod[0];
            A25CMEmpCod = P01BU6_A25CMEmpCod[0];
            A2141CMFiAMsg04 = P01BU6_A2141CMFiAMsg04[0];
            // The footer message comes from the first CMFIA row of this company and branch,
            // ordered by CMFiACod, and goes into slot 9 for the closing command.
            AV69VParametros[10-1] = A2141CMFiAMsg04;
            break;
         }
         pr_default.close(4);
         GXt_int3 = 6;
         // Command 6 closes the receipt with the array as it stands, footer included.
         new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
         AV85Erro = "N";
         // This is the normal end of the run. cleanup closes the connections only for a main
         // instance and then exits.
         cleanup();
      }

      /// <summary>
      /// Calls pimpfis03 to get the payment form. Company, branch and status go by ref, so any
      /// change pimpfis03 makes to them carries into the customer and footer lookups that follow.
      /// </summary>
      protected void S111( )
      {
         new pimpfis03(context, remoteHandle, jContext ).execute( ref  AV73CMEmpCod, ref  AV72CMFilCod, ref  AV67CRMov2Sit, ref  AV71ForPgt) ;
      }

      protected void S121( )
      {
         // The log message is the 3-digit error code followed by the database message, sent with
         // the program name and "SUPERVISOR". The message is blanked afterwards.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The context's Gx_eop passes through evlavo70b, and its result is written back to the
         // context. GXt_int3 serves only as a scratch holder here.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // AV155Pgmname is set in initialize, so the log names this program.
         args = new Object[] {Gx_msg, AV155Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV155Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the fixed output type GxReportUtils.OUTPUT_RVIEWER_DLL.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The connections are closed only by the instance that opened its own context.
      /// </summary>
      public override void cleanup( )
      {
         // Does nothing here, because executePrivate closes each cursor right after reading it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Arrays must be allocated before pr_default is built, because the cursor buffers are bound
      /// to these exact array objects. Reallocating them later would leave the cursors filling the
      /// old arrays.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created first because setErrorHandler attaches it to pr_default at the
         // end of this method.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         // Sixty entries are allocated because executePrivate reads index 19 from this array.
         AV88CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV88CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV87ModFinCupFis = "";
         AV52Imprimir = "";
         AV85Erro = "";
         scmdbuf = "";
         // Each buffer holds one element, since every cursor read copies a single row into index
         // 0.
         P01BU2_A26CMFilCod = new short[1] ;
         P01BU2_A25CMEmpCod = new short[1] ;
         P01BU2_A1730CMFilPerIc = new string[] {""} ;
         P01BU2_A1909CMFilFaiTr = new string[] {""} ;
         P01BU2_A2011CMFilUsaNo = new string[] {""} ;
         A1730CMFilPerIc = "";
         A1909CMFilFaiTr = "";
         A2011CMFilUsaNo = "";
         AV57PerIcmSimP = "";
         AV58FaiTriPro = "";
         AV74CMFilUsaNotPau = "";
         AV93CMPM1MVend = "";
         P01BU3_A2217CMPm1NroMi = new short[1] ;
         P01BU3_A6739CMPM1MVend = new string[] {""} ;
         A6739CMPM1MVend = "";
         // Fifteen parameter slots are used for every printer command.
         AV69VParametros = new string [15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV69VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P01BU4_A424CEProCod = new long[1] ;
         P01BU4_A25CMEmpCod = new short[1] ;
         P01BU4_A514CEProDes = new string[] {""} ;
         P01BU4_A677CMEmpDec = new short[1] ;
         P01BU4_A745CEProUnd = new string[] {""} ;
         P01BU4_A821CEProNCM = new int[1] ;
         P01BU4_A8519CEProCCES = new long[1] ;
         P01BU4_n8519CEProCCES = new bool[] {false} ;
         P01BU4_A571CEProSitTr = new string[] {""} ;
         P01BU4_A565CEProPerRe = new decimal[1] ;
         P01BU4_A566CEProPerAl = new decimal[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A571CEProSitTr = "";
         AV70SitTributaria = "";
         GXt_char2 = "";
         AV71ForPgt = "";
         A2021CMFilCliCu = "";
         P01BU5_A1785CMCEPCod = new int[1] ;
         P01BU5_n1785CMCEPCod = new bool[] {false} ;
         P01BU5_A511CRCliCod = new long[1] ;
         P01BU5_A25CMEmpCod = new short[1] ;
         P01BU5_A3228CRCliNroCa = new string[] {""} ;
         P01BU5_A3182CRCliEnd = new string[] {""} ;
         P01BU5_A3191CRCliTel1 = new string[] {""} ;
         P01BU5_A3183CRCliBai = new string[] {""} ;
         P01BU5_A944CMUFCod = new string[] {""} ;
         P01BU5_A1776CMCEPDes = new string[] {""} ;
         P01BU5_A3180CRCliIE1 = new string[] {""} ;
         P01BU5_A3178CRCliCGC1 = new string[] {""} ;
         P01BU5_A3121CRCliRG = new string[] {""} ;
         P01BU5_A3196CRCliCPF = new string[] {""} ;
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         A3183CRCliBai = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3180CRCliIE1 = "";
         A3178CRCliCGC1 = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         P01BU6_A2068CMFiACod = new short[1] ;
         P01BU6_A25CMEmpCod = new short[1] ;
         P01BU6_A2141CMFiAMsg04 = new string[] {""} ;
         A2141CMFiAMsg04 = "";
         Gx_msg = "";
         AV155Pgmname = "";
         // The five buffer groups must appear in cursor order 0 to 4, and within each group in the
         // order that getResults fills buf. Example: group 2's eighth entry is
         // P01BU4_n8519CEProCCES, which receives the null flag of CEProCCES.
         this.pr_default = new DataStoreProvider(this.context, new pimpfis05__default(),
            new Object[][] {
                new Object[] {
               P01BU2_A26CMFilCod, P01BU2_A25CMEmpCod, P01BU2_A1730CMFilPerIc, P01BU2_A1909CMFilFaiTr, P01BU2_A2011CMFilUsaNo
               }
               , new Object[] {
               P01BU3_A2217CMPm1NroMi, P01BU3_A6739CMPM1MVend
               }
               , new Object[] {
               P01BU4_A424CEProCod, P01BU4_A25CMEmpCod, P01BU4_A514CEProDes, P01BU4_A677CMEmpDec, P01BU4_A745CEProUnd, P01BU4_A821CEProNCM, P01BU4_A8519CEProCCES, P01BU4_n8519CEProCCES, P01BU4_A571CEProSitTr, P01BU4_A565CEProPerRe,
               P01BU4_A566CEProPerAl
               }
               , new Object[] {
               P01BU5_A1785CMCEPCod, P01BU5_n1785CMCEPCod, P01BU5_A511CRCliCod, P01BU5_A25CMEmpCod, P01BU5_A3228CRCliNroCa, P01BU5_A3182CRCliEnd, P01BU5_A3191CRCliTel1, P01BU5_A3183CRCliBai, P01BU5_A944CMUFCod, P01BU5_A1776CMCEPDes,
               P01BU5_A3180CRCliIE1, P01BU5_A3178CRCliCGC1, P01BU5_A3121CRCliRG, P01BU5_A3196CRCliCPF
               }
               , new Object[] {
               P01BU6_A2068CMFiACod, P01BU6_A25CMEmpCod, P01BU6_A2141CMFiAMsg04
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This name is what S121 sends to evlavo70a.
         AV155Pgmname = "PIMPFIS05";
         AV155Pgmname = "PIMPFIS05";
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      private short AV73CMEmpCod ;
      private short AV72CMFilCod ;
      private short AV67CRMov2Sit ;
      private short AV63NroMic ;
      private short AV62PrmNroCxa ;
      private short AV65CMIFiCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The printer model passed to every pimpfis01 call. A value of 0 triggers the lookup through
      /// evlavo36a.
      /// </summary>
      private short AV68CMFilModImpFis ;
      private short A2217CMPm1NroMi ;
      private short AV21Retorno ;
      private short A677CMEmpDec ;
      /// <summary>
      /// Scratch holder for the number of commands 2, 3, 4 and 5.
      /// </summary>
      private short GXt_int1 ;
      private short AV92CxCxaCheOut ;
      private short A2068CMFiACod ;
      /// <summary>
      /// Scratch holder for commands 9 and 6, and for Gx_eop inside S121.
      /// </summary>
      private short GXt_int3 ;
      private int GX_I ;
      private int A821CEProNCM ;
      private int A1785CMCEPCod ;
      private long AV90CEProCod ;
      private long AV83CRCliCod ;
      private long A424CEProCod ;
      private long A8519CEProCCES ;
      private long A511CRCliCod ;
      private decimal AV91Valor ;
      private decimal AV51CRMov4Qtd ;
      private decimal A565CEProPerRe ;
      private decimal A566CEProPerAl ;
      private decimal A619CEPro_PerA ;
      private decimal AV89CRMov2VlAcre ;
      private String AV75CRMov2CPF ;
      private String AV15UsuNom ;
      private String AV87ModFinCupFis ;
      private String AV52Imprimir ;
      private String AV85Erro ;
      private String scmdbuf ;
      private String A1730CMFilPerIc ;
      private String A1909CMFilFaiTr ;
      private String A2011CMFilUsaNo ;
      private String AV57PerIcmSimP ;
      private String AV58FaiTriPro ;
      private String AV74CMFilUsaNotPau ;
      private String AV93CMPM1MVend ;
      private String A6739CMPM1MVend ;
      private String A514CEProDes ;
      private String A745CEProUnd ;
      private String A571CEProSitTr ;
      private String AV70SitTributaria ;
      private String GXt_char2 ;
      private String AV71ForPgt ;
      private String A2021CMFilCliCu ;
      private String A3228CRCliNroCa ;
      private String A3191CRCliTel1 ;
      private String A3183CRCliBai ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3180CRCliIE1 ;
      private String A3178CRCliCGC1 ;
      private String A3121CRCliRG ;
      private String A3196CRCliCPF ;
      private String A2141CMFiAMsg04 ;
      private String Gx_msg ;
      private String AV155Pgmname ;
      /// <summary>
      /// When set after S111, executePrivate stops before the payment command.
      /// </summary>
      private bool returnInSub ;
      private bool n8519CEProCCES ;
      private bool n1785CMCEPCod ;
      private String A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private decimal aP3_Valor ;
      private String aP4_CRMov2CPF ;
      private decimal aP5_CRMov4Qtd ;
      private long aP6_CRCliCod ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Built in initialize over pimpfis05__default. Cursor numbers 0 to 4 in execute, getStatus
      /// and close refer to its definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01BU2_A26CMFilCod ;
      private short[] P01BU2_A25CMEmpCod ;
      private String[] P01BU2_A1730CMFilPerIc ;
      private String[] P01BU2_A1909CMFilFaiTr ;
      private String[] P01BU2_A2011CMFilUsaNo ;
      private short[] P01BU3_A2217CMPm1NroMi ;
      private String[] P01BU3_A6739CMPM1MVend ;
      private long[] P01BU4_A424CEProCod ;
      private short[] P01BU4_A25CMEmpCod ;
      private String[] P01BU4_A514CEProDes ;
      private short[] P01BU4_A677CMEmpDec ;
      private String[] P01BU4_A745CEProUnd ;
      private int[] P01BU4_A821CEProNCM ;
      private long[] P01BU4_A8519CEProCCES ;
      private bool[] P01BU4_n8519CEProCCES ;
      private String[] P01BU4_A571CEProSitTr ;
      private decimal[] P01BU4_A565CEProPerRe ;
      private decimal[] P01BU4_A566CEProPerAl ;
      private int[] P01BU5_A1785CMCEPCod ;
      private bool[] P01BU5_n1785CMCEPCod ;
      private long[] P01BU5_A511CRCliCod ;
      private short[] P01BU5_A25CMEmpCod ;
      private String[] P01BU5_A3228CRCliNroCa ;
      private String[] P01BU5_A3182CRCliEnd ;
      private String[] P01BU5_A3191CRCliTel1 ;
      private String[] P01BU5_A3183CRCliBai ;
      private String[] P01BU5_A944CMUFCod ;
      private String[] P01BU5_A1776CMCEPDes ;
      private String[] P01BU5_A3180CRCliIE1 ;
      private String[] P01BU5_A3178CRCliCGC1 ;
      private String[] P01BU5_A3121CRCliRG ;
      private String[] P01BU5_A3196CRCliCPF ;
      private short[] P01BU6_A2068CMFiACod ;
      private short[] P01BU6_A25CMEmpCod ;
      private String[] P01BU6_A2141CMFiAMsg04 ;
      /// <summary>
      /// The 15 printer slots shared by every command. Only command 2 clears them first.
      /// </summary>
      private String[] AV69VParametros ;
      private String[] AV88CMPrgCmp ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      /// <summary>
      /// Reused by every dynamic call. Each call replaces it with a new array, and the code reads
      /// results back from it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the five SQL cursors used by pimpfis05 and copies each result row into the buffers
   /// that pr_default binds.
   /// </summary>
   public class pimpfis05__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def before building the cursors. Their positions 0 to 4 are the numbers used in
      /// pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    private CursorDef[] def ;

    private void cursorDefinitions( )
    {
       // Six slots are allocated, and getCursors uses indexes 0 to 4.
       def = new CursorDef[6];
       Object[] prmP01BU2;
       // Each entry gives parameter name, SQL type, length and scale. Values bind in the order of
       // the object array passed to pr_default.execute, for example {AV73CMEmpCod, AV72CMFilCod}
       // for cursor 0.
       prmP01BU2 = new Object[] {
       new Object[] {"AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"AV72CMFilCod",SqlDbType.SmallInt,4,0}
       };
       Object[] prmP01BU3;
       prmP01BU3 = new Object[] {
       new Object[] {"AV63NroMic",SqlDbType.SmallInt,4,0}
       };
       Object[] prmP01BU4;
       prmP01BU4 = new Object[] {
       new Object[] {"AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"AV90CEProCod",SqlDbType.Decimal,13,0}
       };
       Object[] prmP01BU5;
       prmP01BU5 = new Object[] {
       new Object[] {"AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"AV83CRCliCod",SqlDbType.Decimal,10,0}
       };
       Object[] prmP01BU6;
       prmP01BU6 = new Object[] {
       new Object[] {"AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"AV72CMFilCod",SqlDbType.SmallInt,4,0}
       };
       // WITH (NOLOCK) reads without taking shared locks, so uncommitted rows can be seen. OPTION
       // (FAST 1) asks SQL Server to return the first row quickly.
       def[0] = new CursorDef("P01BU2", "SELECT [CMFilCod] AS CMFilCod, [CMEmpCod] AS CMEmpCod, [CMFilPerIc] AS CMFilPerIc, [CMFilFaiTr] AS CMFilFaiTr, [CMFilUsaNotPau] AS CMFilUsaNotPau FROM [CMFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, true, this,prmP01BU2,1, GxCacheFrequency.OFF ,true,true );
       // Looks up the salesperson by machine number alone.
       def[1] = new CursorDef("P01BU3", "SELECT [CMPm1NroMi], [CMPM1MVend] FROM [CMPM1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV63NroMic ORDER BY [CMPm1NroMi]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, true, this,prmP01BU3,1, GxCacheFrequency.OFF ,true,false );
       // Sorting the product code descending with FAST 1 returns a single matching row first. The
       // code reads only that row.
       def[2] = new CursorDef("P01BU4", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CMEmpDec], [CEProUnd], [CEProNCM], [CEProCCES], [CEProSitTr], [CEProPerRe], [CEProPerAl] FROM [CEPRO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CEProCod] = @AV90CEProCod ORDER BY [CEProCod] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, true, this,prmP01BU4,1, GxCacheFrequency.OFF ,true,true );
       // Reads the customer's address, contact, tax ids and postal-code description from CRCLI,
       // keyed by company and customer code.
       def[3] = new CursorDef("P01BU5", "SELECT T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliTel1], T1.[CRCliBai], T1.[CMUFCod], T1.[CMCEPDes], T1.[CRCliIE1], T1.[CRCliCGC1], T1.[CRCliRG], T1.[CRCliCPF] FROM [CRCLI] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV73CMEmpCod and T1.[CRCliCod] = @AV83CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, true, this,prmP01BU5,1, GxCacheFrequency.OFF ,true,true );
       // Ordering by CMFiACod makes the first row, the only one read, the lowest code for this
       // company and branch.
       def[4] = new CursorDef("P01BU6", "SELECT [CMFiACod], [CMEmpCod], [CMFiAMsg04] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, true, this,prmP01BU6,1, GxCacheFrequency.OFF ,true,true );
    }

    /// <summary>
    /// Copies the current row into buf by column position, with columns numbered from 1. The second
    /// argument of getString is the column length. An unknown cursor number returns false.
    /// </summary>
    public bool getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                return true;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                return true;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 120);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((String[]) buf[8])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                return true;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 10);
                ((String[]) buf[5])[0] = rslt.getString(5, 40);
                ((String[]) buf[6])[0] = rslt.getString(6, 20);
                ((String[]) buf[7])[0] = rslt.getString(7, 25);
                ((String[]) buf[8])[0] = rslt.getString(8, 2);
                ((String[]) buf[9])[0] = rslt.getString(9, 40);
                ((String[]) buf[10])[0] = rslt.getString(10, 18);
                ((String[]) buf[11])[0] = rslt.getString(11, 18);
                ((String[]) buf[12])[0] = rslt.getString(12, 18);
                ((String[]) buf[13])[0] = rslt.getString(13, 18);
                return true;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getLongVarchar(3);
                return true;
       }
       return false;
    }

 }

}
