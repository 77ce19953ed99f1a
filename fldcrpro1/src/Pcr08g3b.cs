/*
 * Runs one quote-entry session for a CROrc1 header. It loads two settings groups through
 * evlavo07e, reads the branch's client code and screen model from CMFil, prepares the header
 * through pcr08g3a or pcr45b3, and then opens entry screens loaded by name, chosen by the
 * settings, the branch client, the quote type and the screen model. The AV fields carry the entry
 * state: each dynamic call receives them and overwrites them when the returned args array has the
 * expected length. S121 saves totals, S131 reopens model 3 and S111 reloads model 6 values.
 * Non-WWP paths then write the status, number new quotes and call pcr45b3, and one commit ends a
 * complete run.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Drives one sales quote from start to commit. The quote header row in CROrc1 is keyed by
   /// company (AV9Ec), branch (AV10FilCod) and the timestamp AV13CROrcDtaHor, and every cursor
   /// below looks the row up by that triple.
   /// </summary>
   public class pcr08g3b : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry: builds its own context, so IsMain is true and cleanup() closes the
      /// connections when the run ends.
      /// </summary>
      public pcr08g3b( int remoteHandle ,
                       ModelContext jContext )
         :base(remoteHandle,jContext)
      {
         IsMain = true;
         // A fresh GxContext is built here instead of taking one from jContext. Its data stores
         // are loaded first, so the two GetDataStore lookups below run against this context's own
         // "FendaRa" and "Default" stores.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to get an instance with a context of its own;
      /// IsMain is true here as well.
      /// </summary>
      public pcr08g3b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context and sets IsMain false, so cleanup() leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pcr08g3b( IGxContext context )
         :base(-1,null)
      {
         // The passed context is used as it is, so the cursors, error routing and the final
         // CommitDataStores of this run all go through the caller's context.
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested form that also gives the base class the caller's remote handle and model context.
      /// Like the single-context form, it shares the caller's context and sets IsMain false, so
      /// cleanup() leaves that context's connections open.
      /// </summary>
      public pcr08g3b( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         :base(remoteHandle,modelContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is in/out: it is copied in, the procedure runs, and the possibly changed
      /// values are copied back. The quote code, timestamp, mode and user can all come back
      /// different from what was passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CROrc1Cod ,
                           ref short aP4_CMFilCod ,
                           ref DateTime aP5_CROrcDtaHor ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_CRCliDes ,
                           ref string aP8_CROrc1Tip ,
                           ref string aP9_Gx_mode ,
                           ref string aP10_UsuNom )
      {
         // The inputs are copied into fields before initialize runs. initialize resets working
         // state such as the settings array, return codes and cursor buffers, but none of these
         // eleven fields, so the caller's values survive into executePrivate.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV8CROrc1Cod = aP3_CROrc1Cod;
         this.AV18CMFilCod = aP4_CMFilCod;
         this.AV13CROrcDtaHor = aP5_CROrcDtaHor;
         this.AV19CRCliCod = aP6_CRCliCod;
         this.AV20CRCliDes = aP7_CRCliDes;
         this.AV27CROrc1Tip = aP8_CROrc1Tip;
         this.Gx_mode = aP9_Gx_mode;
         this.AV16UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         // Copy-back runs once executePrivate has returned. A key, code, mode or user changed by
         // any screen or called program during the run is what the caller receives here.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CROrc1Cod=this.AV8CROrc1Cod;
         aP4_CMFilCod=this.AV18CMFilCod;
         aP5_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP6_CRCliCod=this.AV19CRCliCod;
         aP7_CRCliDes=this.AV20CRCliDes;
         aP8_CROrc1Tip=this.AV27CROrc1Tip;
         aP9_Gx_mode=this.Gx_mode;
         aP10_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with ten ref parameters. The user name is not a parameter; it
      /// comes back as the return value, taken from AV16UsuNom after the copy-back.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CROrc1Cod ,
                                ref short aP4_CMFilCod ,
                                ref DateTime aP5_CROrcDtaHor ,
                                ref long aP6_CRCliCod ,
                                ref string aP7_CRCliDes ,
                                ref string aP8_CROrc1Tip ,
                                ref string aP9_Gx_mode )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV8CROrc1Cod = aP3_CROrc1Cod;
         this.AV18CMFilCod = aP4_CMFilCod;
         this.AV13CROrcDtaHor = aP5_CROrcDtaHor;
         this.AV19CRCliCod = aP6_CRCliCod;
         this.AV20CRCliDes = aP7_CRCliDes;
         this.AV27CROrc1Tip = aP8_CROrc1Tip;
         this.Gx_mode = aP9_Gx_mode;
         this.AV16UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CROrc1Cod=this.AV8CROrc1Cod;
         aP4_CMFilCod=this.AV18CMFilCod;
         aP5_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP6_CRCliCod=this.AV19CRCliCod;
         aP7_CRCliDes=this.AV20CRCliDes;
         aP8_CROrc1Tip=this.AV27CROrc1Tip;
         aP9_Gx_mode=this.Gx_mode;
         aP10_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CROrc1Cod ,
                                 ref short aP4_CMFilCod ,
                                 ref DateTime aP5_CROrcDtaHor ,
                                 ref long aP6_CRCliCod ,
                                 ref string aP7_CRCliDes ,
                                 ref string aP8_CROrc1Tip ,
                                 ref string aP9_Gx_mode ,
                                 ref string aP10_UsuNom )
      {
         // Runs the procedure on a thread-pool thread, on a separate instance that is given the
         // submit configuration of this context.
         pcr08g3b objpcr08g3b;
         objpcr08g3b = new pcr08g3b();
         objpcr08g3b.AV9Ec = aP0_Ec;
         objpcr08g3b.AV10FilCod = aP1_FilCod;
         objpcr08g3b.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g3b.AV8CROrc1Cod = aP3_CROrc1Cod;
         objpcr08g3b.AV18CMFilCod = aP4_CMFilCod;
         objpcr08g3b.AV13CROrcDtaHor = aP5_CROrcDtaHor;
         objpcr08g3b.AV19CRCliCod = aP6_CRCliCod;
         objpcr08g3b.AV20CRCliDes = aP7_CRCliDes;
         objpcr08g3b.AV27CROrc1Tip = aP8_CROrc1Tip;
         objpcr08g3b.Gx_mode = aP9_Gx_mode;
         objpcr08g3b.AV16UsuNom = aP10_UsuNom;
         // The worker's context gets this context's submit configuration before initialize runs,
         // because initialize builds the worker's error handler and cursor provider on that
         // context.
         objpcr08g3b.context.SetSubmitInitialConfig(context);
         objpcr08g3b.initialize();
         // PropagateCulture makes the worker thread use the caller's culture, so date and number
         // formatting stay the same on that thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g3b);
         // These values come from this instance's own fields, not from objpcr08g3b, and the queued
         // work may not have started yet. Nothing computed by the worker reaches the caller
         // through these parameters.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CROrc1Cod=this.AV8CROrc1Cod;
         aP4_CMFilCod=this.AV18CMFilCod;
         aP5_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP6_CRCliCod=this.AV19CRCliCod;
         aP7_CRCliDes=this.AV20CRCliDes;
         aP8_CROrc1Tip=this.AV27CROrc1Tip;
         aP9_Gx_mode=this.Gx_mode;
         aP10_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs on the thread-pool thread. A failure is written to the event log before it is
      /// rethrown, because nothing on the submitting side waits for this call.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit. The run happens on that object, so
         // its fields, context and cursors are used, not this instance's.
         try
         {
            ((pcr08g3b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Overall order: read the branch settings, create or reload the header, open the entry
      /// screen chosen for the branch, repeat entry while the screen asks for it, then save the
      /// totals, status and quote number and commit.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised from here on are sent to S141, which reports them.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S141));
         // Slot 49 of the settings array is set before each evlavo07e call. The array that comes back
         // replaces AV44Vetor, so the slot has to be set again before the second call at 213.
         AV44Vetor[49] = "XX";
         // The group name in the third slot is not read back. Company and branch return in args[0]
         // and args[1] and may change the key that every later cursor uses.
         args = new Object[] {AV9Ec,AV10FilCod,"MARIA_DB",AV44Vetor} ;
         // The program is found by assembly and type name at run time. The second object array is
         // what its constructor receives, so the callee works with this same context, remote
         // handle and model context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Every dynamic call writes results back only when the args array still has the expected
         // length. If it does not, the variables keep their earlier values and the run carries on.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // The casts assume the callee left the same types in each slot. A different type would
            // throw InvalidCastException here, since only the array length is checked.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV44Vetor = (String[])(args[3]) ;
         }
         // Slots 9 and 50 come from the first settings group, slot 67 from the second. All of them
         // are trimmed and compared with "S" further down.
         AV45SalvarPorProcTRN = StringUtil.Trim( AV44Vetor[9]);
         AV48UsarTelOrcPorWWP = StringUtil.Trim( AV44Vetor[50]);
         AV44Vetor[49] = "XX";
         // Same call for the second group. Slot 49 is set on the current array, which is now the
         // one the first call returned.
         args = new Object[] {AV9Ec,AV10FilCod,"ORÇAMENTO",AV44Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV44Vetor = (String[])(args[3]) ;
         }
         // This value is kept for the whole run and read by S121 and by the model-3 save checks.
         // An "S" here makes S121 write totals even when the total is 0 or AV38Salvar is not "S".
         AV43AbrirTTCR19BAposTTCR19A4A = StringUtil.Trim( AV44Vetor[67]);
         // In insert mode the current time becomes the key of the new header. Two quotes started
         // in the same instant for the same company and branch would share that key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The new timestamp is also copied back to the caller through aP5_CROrcDtaHor, so the
            // caller learns the key under which this quote's header is looked up.
            AV13CROrcDtaHor = DateTimeUtil.Now( context);
            // GXt_char1 only carries the letter, because pcr08g3a takes it by reference.
            // AV8CROrc1Cod is passed by reference too, so the quote code returned to the caller
            // can be set by this call.
            GXt_char1 = "I";
            new pcr08g3a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CROrc1Cod, ref  GXt_char1) ;
         }
         else
         {
            // When the quote is not new, pcr45b3 is called here with "A". The closing call at 1731
            // passes "I".
            args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,"A"} ;
            // Only company, branch and timestamp are read back; the "A" in args[3] is not.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b3", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV13CROrcDtaHor = (DateTime)(args[2]) ;
            }
         }
         // pcr45h2 is called with 9999 for the fourth argument here; inside the entry loops it is
         // called with AV22CROrc1Ite instead.
         args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,(short)9999} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV13CROrcDtaHor = (DateTime)(args[2]) ;
         }
         /* Using cursor P00HM2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Branch settings are read without locks, and only the first row is used. If the branch
         // has no row, AV42CMFilCli and AV12CMFilMod_TelOrc keep their initial 0, so the model-0
         // screens are used.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
         // For First pattern used by every select in this procedure. The loop treats status 101 as
         // end of data, and the break after the first row means the body runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00HM2_A26CMFilCod[0];
            A25CMEmpCod = P00HM2_A25CMEmpCod[0];
            A993CMFilCli = P00HM2_A993CMFilCli[0];
            A1986CMFilMod_T = P00HM2_A1986CMFilMod_T[0];
            // Only these two values outlast this block. The key fields copied into A26CMFilCod and
            // A25CMEmpCod are overwritten by later cursors before anything reads them.
            AV42CMFilCli = A993CMFilCli;
            AV12CMFilMod_TelOrc = A1986CMFilMod_T;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Each select is closed right after its single-row read, so no result set stays open
         // while the entry screens run.
         pr_default.close(0);
         // The status starts empty. The status UPDATE at 1666 runs only if an entry screen sets it
         // to "S".
         AV29CROrc1Sts = "";
         // When slot 50 is "S", a separate path is taken. That path never reaches the numbering
         // block at 1666–1737, but it still commits at 1740.
         if ( StringUtil.StrCmp(AV48UsarTelOrcPorWWP, "S") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV54GXLvl46 is the found flag for this lookup. 0 means the read succeeded and
               // returned no row; 1 means a row was read or the read failed.
               AV54GXLvl46 = 0;
               /* Using cursor P00HM3 */
               context.Gx_ope = "Fetch";
               // Gx_ope and Gx_etb are set before each statement, so the context records which
               // operation on which table is running if an error follows.
               context.Gx_etb = "CROrc1";
               // Reads the header with UPDLOCK, so the row stays locked until the commit. This
               // keeps a second session from inserting the same key between this check and the
               // insert.
               pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
               // A read error counts as "found", so no insert is tried after a failed lookup.
               if ( context.Gx_err != 0 )
               {
                  AV54GXLvl46 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3566CROrcDtaHo = P00HM3_A3566CROrcDtaHo[0];
                  A26CMFilCod = P00HM3_A26CMFilCod[0];
                  A25CMEmpCod = P00HM3_A25CMEmpCod[0];
                  A9667CROrc1Obs9 = P00HM3_A9667CROrc1Obs9[0];
                  AV54GXLvl46 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // The header is inserted only when no row exists, so a rerun with the same
               // timestamp does not create a duplicate.
               if ( AV54GXLvl46 == 0 )
               {
                  // Only the three key columns are inserted. Every other CROrc1 column is left to
                  // the database, and to the screens and later updates, to fill.
                  A25CMEmpCod = AV9Ec;
                  A26CMFilCod = AV10FilCod;
                  A3566CROrcDtaHo = AV13CROrcDtaHor;
                  /*
                     INSERT RECORD ON TABLE CROrc1

                  */
                  /* Using cursor P00HM4 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CROrc1";
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  pr_default.close(2);
                  // SetUpdated flags CROrc1 as changed for the Default store's smart cache after
                  // each write to it, so cached reads of that table taken before the write are not
                  // reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                  // Status 1 after the insert means the row could not be written. The standard
                  // no-update message is stored, and processing still goes on.
                  if ( (pr_default.getStatus(2) == 1) )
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
            // On the WWP path pcr03g runs for every mode, after the insert check. The user name it
            // returns replaces AV16UsuNom and is what later calls and the caller receive.
            args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV16UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr03g", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // pcr03g can change the timestamp and the user, and the wcr19a call below then
               // receives those changed values.
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV13CROrcDtaHor = (DateTime)(args[2]) ;
               AV16UsuNom = (String)(args[3]) ;
            }
            // AV47EftOrc is empty here because initialize resets it. wcr19a returns the code
            // tested below and the total that S121 tests.
            args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV15CMEmpNomFa,AV8CROrc1Cod,AV47EftOrc,AV36CROrc1TotProDol,Gx_mode,AV16UsuNom} ;
            ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr19a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV13CROrcDtaHor = (DateTime)(args[2]) ;
               AV15CMEmpNomFa = (String)(args[3]) ;
               AV8CROrc1Cod = (long)(args[4]) ;
               AV47EftOrc = (String)(args[5]) ;
               AV36CROrc1TotProDol = (decimal)(args[6]) ;
               // Gx_mode is read back, so the mode tested just below is the one wcr19a returned,
               // which may differ from the mode passed in.
               Gx_mode = (String)(args[7]) ;
               AV16UsuNom = (String)(args[8]) ;
            }
            // When wcr19a returns "X", only insert mode does anything further (pcr19a1 with "4").
            // Any other value saves through S121, with AV38Salvar forced to "S" so the save
            // condition depends only on the total.
            if ( StringUtil.StrCmp(AV47EftOrc, "X") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // AV49DadosOrc goes in as the 999 empty strings made by initialize, together
                  // with a short 0, a long 0 and "4". pcr19a1 may hand back a replacement array in
                  // args[5].
                  args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,(short)0,0L,AV49DadosOrc,"4",AV16UsuNom} ;
                  ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr19a1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // Only args 0 to 2, 5 and 7 are read back. The two zeros and the "4" are not.
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV13CROrcDtaHor = (DateTime)(args[2]) ;
                     AV49DadosOrc = (String[])(args[5]) ;
                     AV16UsuNom = (String)(args[7]) ;
                  }
               }
            }
            else
            {
               // For example, a total of 0 from wcr19a with slot 67 not "S" fails the S121 check,
               // so only pcr45p runs. A total of 120.50 passes the check, is written as the
               // amount, and pcr45c runs before pcr45p.
               AV38Salvar = "S";
               S121( ) ;
               // When returnInSub is true after a subroutine, the run ends through cleanup(), and
               // the commit at the end of executePrivate is not reached.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         else
         {
            // Branch client 35 is checked first and takes priority over both the quote type and
            // the configured screen model.
            if ( AV42CMFilCli == 35 )
            {
               // The fifth and sixth arguments go in as an empty string and 0, and they are not
               // read back. No return code is read after this call, so this path goes straight on
               // to the status and numbering steps.
               args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV13CROrcDtaHor,"",(short)0,AV16UsuNom} ;
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19e1", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV13CROrcDtaHor = (DateTime)(args[3]) ;
                  AV16UsuNom = (String)(args[6]) ;
               }
            }
            else if ( StringUtil.StrCmp(AV27CROrc1Tip, "L") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // "X" is the starting value passed to the screen. The loop below runs again only
                  // while the screen returns "S", and every repeat is opened in "UPD" so the
                  // header is never inserted twice.
                  AV21Retornar = "X";
                  // Gx_mode is read back from this first call only. If ttcr19g2 changes it, the
                  // numbering step after entry follows the returned mode.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,Gx_mode,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV8CROrc1Cod = (long)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV19CRCliCod = (long)(args[5]) ;
                     AV20CRCliDes = (String)(args[6]) ;
                     AV21Retornar = (String)(args[7]) ;
                     Gx_mode = (String)(args[8]) ;
                     AV16UsuNom = (String)(args[9]) ;
                  }
                  // If the first call returns anything other than "S", the loop is skipped
                  // entirely, and this insert path then makes no item refresh at all.
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     // args[8] is not copied back on reopenings, so Gx_mode keeps whatever the
                     // first call returned.
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV21Retornar = (String)(args[7]) ;
                        AV16UsuNom = (String)(args[9]) ;
                     }
                     if ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        // Items are refreshed only when entry will continue. A final exit skips
                        // this refresh.
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV22CROrc1Ite = (short)(args[3]) ;
                        }
                     }
                  }
               }
               else
               {
                  AV21Retornar = "X";
                  // Update mode passes "UPD" on the first call as well. args[8] is not read back,
                  // so Gx_mode stays as the caller passed it.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV8CROrc1Cod = (long)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV19CRCliCod = (long)(args[5]) ;
                     AV20CRCliDes = (String)(args[6]) ;
                     AV21Retornar = (String)(args[7]) ;
                     AV16UsuNom = (String)(args[9]) ;
                  }
                  // In update mode the item refresh also runs once before the first loop pass,
                  // because the loop's own refresh comes only after each reopening.
                  args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV13CROrcDtaHor = (DateTime)(args[2]) ;
                     AV22CROrc1Ite = (short)(args[3]) ;
                  }
                  // Unlike the insert loop, this loop refreshes items after every reopening
                  // without testing the code, so the final pass that ends entry also triggers a
                  // refresh.
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV21Retornar = (String)(args[7]) ;
                        AV16UsuNom = (String)(args[9]) ;
                     }
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV22CROrc1Ite = (short)(args[3]) ;
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV27CROrc1Tip, "I") == 0 )
            {
               // AV21Retornar goes in empty on this path, as initialize left it, and Gx_mode comes
               // back in args[8]. Quote type "I" has no reopen loop and makes no call to S121.
               args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,Gx_mode,AV16UsuNom} ;
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttce03c", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV8CROrc1Cod = (long)(args[3]) ;
                  AV13CROrcDtaHor = (DateTime)(args[4]) ;
                  AV19CRCliCod = (long)(args[5]) ;
                  AV20CRCliDes = (String)(args[6]) ;
                  AV21Retornar = (String)(args[7]) ;
                  Gx_mode = (String)(args[8]) ;
                  AV16UsuNom = (String)(args[9]) ;
               }
            }
            else if ( AV12CMFilMod_TelOrc == 0 )
            {
               // Model 0, when slot 9 is "S": one call to ttcr19a9, then a save, then CROrc1TabPre
               // is written from whatever table code the screen returned.
               if ( StringUtil.StrCmp(AV45SalvarPorProcTRN, "S") == 0 )
               {
                  // AV46CROrc1TabPre is not set before this call. The screen receives the field's
                  // current value, 0 on a fresh instance, and the value it returns is what the
                  // UPDATE below writes.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV18CMFilCod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV29CROrc1Sts,AV36CROrc1TotProDol,AV37TotOrc_TotPro,Gx_mode,AV46CROrc1TabPre,AV38Salvar,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a9", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 16 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV8CROrc1Cod = (long)(args[3]) ;
                     AV18CMFilCod = (short)(args[4]) ;
                     AV13CROrcDtaHor = (DateTime)(args[5]) ;
                     AV19CRCliCod = (long)(args[6]) ;
                     AV20CRCliDes = (String)(args[7]) ;
                     AV21Retornar = (String)(args[8]) ;
                     AV29CROrc1Sts = (String)(args[9]) ;
                     AV36CROrc1TotProDol = (decimal)(args[10]) ;
                     AV37TotOrc_TotPro = (String)(args[11]) ;
                     Gx_mode = (String)(args[12]) ;
                     AV46CROrc1TabPre = (short)(args[13]) ;
                     AV38Salvar = (String)(args[14]) ;
                     AV16UsuNom = (String)(args[15]) ;
                  }
                  // S121 runs before the table-code update, so the totals and pcr45p come first
                  // and P00HM5 writes CROrc1TabPre afterwards. Both are covered by the same final
                  // commit.
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  /* Optimized UPDATE. */
                  /* Using cursor P00HM5 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CROrc1";
                  // Unlocked single-row UPDATE by the header key. The value comes from the screen
                  // and is written even when it did not change.
                  pr_default.execute(3, new Object[] {AV46CROrc1TabPre, AV9Ec, AV10FilCod, AV13CROrcDtaHor});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                  /* End optimized UPDATE. */
               }
               else
               {
                  // Return codes used by the entry screens: "S" = open the screen again, "E" = run
                  // pcr06l on the item/product pair returned, then reopen; any other value stops
                  // the loop.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     AV21Retornar = "X";
                     // AV39CROrc2IteAux and AV40CROrc2ProCodAux go in as 0 on a fresh instance. An
                     // "E" return brings the item/product pair back in args[14] and args[15] for
                     // pcr06l.
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV18CMFilCod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV29CROrc1Sts,AV36CROrc1TotProDol,AV37TotOrc_TotPro,Gx_mode,AV38Salvar,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 17 ) )
                     {
                        // On this first call all seventeen slots are taken, including the mode in
                        // args[12] and the pair in args[14] and args[15]. The reopenings below
                        // skip those three slots.
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV18CMFilCod = (short)(args[4]) ;
                        AV13CROrcDtaHor = (DateTime)(args[5]) ;
                        AV19CRCliCod = (long)(args[6]) ;
                        AV20CRCliDes = (String)(args[7]) ;
                        AV21Retornar = (String)(args[8]) ;
                        AV29CROrc1Sts = (String)(args[9]) ;
                        AV36CROrc1TotProDol = (decimal)(args[10]) ;
                        AV37TotOrc_TotPro = (String)(args[11]) ;
                        Gx_mode = (String)(args[12]) ;
                        AV38Salvar = (String)(args[13]) ;
                        AV39CROrc2IteAux = (short)(args[14]) ;
                        AV40CROrc2ProCodAux = (long)(args[15]) ;
                        AV16UsuNom = (String)(args[16]) ;
                     }
                     // After "E", Retornar is set to "S" before the reopening call, so the screen
                     // decides again whether entry goes on.
                     if ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                     {
                        AV21Retornar = "S";
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux} ;
                        ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV39CROrc2IteAux = (short)(args[3]) ;
                           AV40CROrc2ProCodAux = (long)(args[4]) ;
                        }
                        // Reopenings pass item 0 and product 0, so the previous item/product pair
                        // is not handed to the screen again.
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV18CMFilCod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV29CROrc1Sts,AV36CROrc1TotProDol,AV37TotOrc_TotPro,"UPD",AV38Salvar,(short)0,0L,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 17 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV18CMFilCod = (short)(args[4]) ;
                           AV13CROrcDtaHor = (DateTime)(args[5]) ;
                           AV19CRCliCod = (long)(args[6]) ;
                           AV20CRCliDes = (String)(args[7]) ;
                           AV21Retornar = (String)(args[8]) ;
                           AV29CROrc1Sts = (String)(args[9]) ;
                           AV36CROrc1TotProDol = (decimal)(args[10]) ;
                           AV37TotOrc_TotPro = (String)(args[11]) ;
                           AV38Salvar = (String)(args[13]) ;
                           AV16UsuNom = (String)(args[16]) ;
                        }
                     }
                     // Saving after each screen pass keeps the stored totals current even if a
                     // later pass is cancelled.
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     // A pass reaches this loop only when the first screen, or its "E" reopening,
                     // returned "S". Each pass reopens in "UPD" and saves, and refreshes items
                     // only when "S" came back again.
                     while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV18CMFilCod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV29CROrc1Sts,AV36CROrc1TotProDol,AV37TotOrc_TotPro,"UPD",AV38Salvar,(short)0,0L,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 17 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV18CMFilCod = (short)(args[4]) ;
                           AV13CROrcDtaHor = (DateTime)(args[5]) ;
                           AV19CRCliCod = (long)(args[6]) ;
                           AV20CRCliDes = (String)(args[7]) ;
                           AV21Retornar = (String)(args[8]) ;
                           AV29CROrc1Sts = (String)(args[9]) ;
                           AV36CROrc1TotProDol = (decimal)(args[10]) ;
                           AV37TotOrc_TotPro = (String)(args[11]) ;
                           AV38Salvar = (String)(args[13]) ;
                           AV16UsuNom = (String)(args[16]) ;
                        }
                        S121( ) ;
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                        if ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                        {
                           args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV9Ec = (short)(args[0]) ;
                              AV10FilCod = (short)(args[1]) ;
                              AV13CROrcDtaHor = (DateTime)(args[2]) ;
                              AV22CROrc1Ite = (short)(args[3]) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Set to "S" only to enter the loop. Each pass sets "N" before the call, so
                     // the loop stops unless the screen returns "S" again.
                     AV21Retornar = "S";
                     while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        AV21Retornar = "N";
                        // Gx_mode is passed as it is on every pass and read back from args[12], so
                        // a screen can change the mode between passes.
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV18CMFilCod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV29CROrc1Sts,AV36CROrc1TotProDol,AV37TotOrc_TotPro,Gx_mode,AV38Salvar,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 17 ) )
                        {
                           // Every one of the seventeen slots is read back here, including the
                           // mode and the item/product pair, so a pair returned with "E" reaches
                           // pcr06l.
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV18CMFilCod = (short)(args[4]) ;
                           AV13CROrcDtaHor = (DateTime)(args[5]) ;
                           AV19CRCliCod = (long)(args[6]) ;
                           AV20CRCliDes = (String)(args[7]) ;
                           AV21Retornar = (String)(args[8]) ;
                           AV29CROrc1Sts = (String)(args[9]) ;
                           AV36CROrc1TotProDol = (decimal)(args[10]) ;
                           AV37TotOrc_TotPro = (String)(args[11]) ;
                           Gx_mode = (String)(args[12]) ;
                           AV38Salvar = (String)(args[13]) ;
                           AV39CROrc2IteAux = (short)(args[14]) ;
                           AV40CROrc2ProCodAux = (long)(args[15]) ;
                           AV16UsuNom = (String)(args[16]) ;
                        }
                        if ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                        {
                           // For example, a pass returns "E" with item 2. The code becomes "S",
                           // pcr06l runs for item 2, S121 saves, and the loop test sees "S", so
                           // the next pass sets "N" and reopens the screen.
                           AV21Retornar = "S";
                           args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux} ;
                           ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context ,remoteHandle, jContext},"execute",args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV9Ec = (short)(args[0]) ;
                              AV10FilCod = (short)(args[1]) ;
                              AV13CROrcDtaHor = (DateTime)(args[2]) ;
                              AV39CROrc2IteAux = (short)(args[3]) ;
                              AV40CROrc2ProCodAux = (long)(args[4]) ;
                           }
                        }
                        // S121 runs after every pass, including the last one, whose code is not
                        // "S". So S121 opens ttcr19b on that final save when its save check
                        // passes.
                        S121( ) ;
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                     }
                  }
               }
            }
            else if ( AV12CMFilMod_TelOrc == 1 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  AV21Retornar = "X";
                  // ttcr19a1 takes the mode before the item/product pair, unlike ttcr19a.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,Gx_mode,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV21Retornar,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     // All fourteen slots are read back on this first call. The reopenings below
                     // skip args[7], so Gx_mode stays as this call left it.
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV8CROrc1Cod = (long)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV19CRCliCod = (long)(args[5]) ;
                     AV20CRCliDes = (String)(args[6]) ;
                     Gx_mode = (String)(args[7]) ;
                     AV39CROrc2IteAux = (short)(args[8]) ;
                     AV40CROrc2ProCodAux = (long)(args[9]) ;
                     AV21Retornar = (String)(args[10]) ;
                     AV36CROrc1TotProDol = (decimal)(args[11]) ;
                     AV38Salvar = (String)(args[12]) ;
                     AV16UsuNom = (String)(args[13]) ;
                  }
                  // Unlike model 0, "E" is handled in a loop here: each reopened screen may return
                  // "E" again, and pcr06l then runs again for the new pair.
                  if ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                  {
                     while ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                     {
                        AV21Retornar = "S";
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux} ;
                        ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV39CROrc2IteAux = (short)(args[3]) ;
                           AV40CROrc2ProCodAux = (long)(args[4]) ;
                        }
                        // Reopenings here pass the item/product pair that pcr06l returned, not 0
                        // and 0 as model 0 does.
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,"UPD",AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV21Retornar,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV13CROrcDtaHor = (DateTime)(args[4]) ;
                           AV19CRCliCod = (long)(args[5]) ;
                           AV20CRCliDes = (String)(args[6]) ;
                           AV39CROrc2IteAux = (short)(args[8]) ;
                           AV40CROrc2ProCodAux = (long)(args[9]) ;
                           AV21Retornar = (String)(args[10]) ;
                           AV36CROrc1TotProDol = (decimal)(args[11]) ;
                           AV38Salvar = (String)(args[12]) ;
                           AV16UsuNom = (String)(args[13]) ;
                        }
                     }
                  }
                  // Saved once after the first screen and its "E" handling, then once after every
                  // reopening inside the loop.
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // Each pass reopens in "UPD" with the current pair and saves, and refreshes
                  // items only when the pass returned "S" again.
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,"UPD",AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV21Retornar,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV39CROrc2IteAux = (short)(args[8]) ;
                        AV40CROrc2ProCodAux = (long)(args[9]) ;
                        AV21Retornar = (String)(args[10]) ;
                        AV36CROrc1TotProDol = (decimal)(args[11]) ;
                        AV38Salvar = (String)(args[12]) ;
                        AV16UsuNom = (String)(args[13]) ;
                     }
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV22CROrc1Ite = (short)(args[3]) ;
                        }
                     }
                  }
               }
               else
               {
                  AV21Retornar = "S";
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     // As in model 0's update path, "N" is preset, so a screen that leaves the
                     // code unchanged ends the loop. An "E" result runs the inner pcr06l loop
                     // below, and its last screen leaves the code that the outer test reads.
                     AV21Retornar = "N";
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,Gx_mode,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV21Retornar,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        Gx_mode = (String)(args[7]) ;
                        AV39CROrc2IteAux = (short)(args[8]) ;
                        AV40CROrc2ProCodAux = (long)(args[9]) ;
                        AV21Retornar = (String)(args[10]) ;
                        AV36CROrc1TotProDol = (decimal)(args[11]) ;
                        AV38Salvar = (String)(args[12]) ;
                        AV16UsuNom = (String)(args[13]) ;
                     }
                     if ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                     {
                        while ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                        {
                           // Inside this inner loop the mode is passed as it is and read back. The
                           // insert path, by contrast, forces "UPD" on its reopenings.
                           AV21Retornar = "S";
                           args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux} ;
                           ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context ,remoteHandle, jContext},"execute",args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV9Ec = (short)(args[0]) ;
                              AV10FilCod = (short)(args[1]) ;
                              AV13CROrcDtaHor = (DateTime)(args[2]) ;
                              AV39CROrc2IteAux = (short)(args[3]) ;
                              AV40CROrc2ProCodAux = (long)(args[4]) ;
                           }
                           args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,Gx_mode,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV21Retornar,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                           ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                           if ( ( args != null ) && ( args.Length == 14 ) )
                           {
                              AV9Ec = (short)(args[0]) ;
                              AV10FilCod = (short)(args[1]) ;
                              AV15CMEmpNomFa = (String)(args[2]) ;
                              AV8CROrc1Cod = (long)(args[3]) ;
                              AV13CROrcDtaHor = (DateTime)(args[4]) ;
                              AV19CRCliCod = (long)(args[5]) ;
                              AV20CRCliDes = (String)(args[6]) ;
                              Gx_mode = (String)(args[7]) ;
                              AV39CROrc2IteAux = (short)(args[8]) ;
                              AV40CROrc2ProCodAux = (long)(args[9]) ;
                              AV21Retornar = (String)(args[10]) ;
                              AV36CROrc1TotProDol = (decimal)(args[11]) ;
                              AV38Salvar = (String)(args[12]) ;
                              AV16UsuNom = (String)(args[13]) ;
                           }
                        }
                     }
                     // Saved once per outer pass, after any "E" handling has finished.
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
               }
            }
            else if ( AV12CMFilMod_TelOrc == 2 )
            {
               // Models 2 and 4 open their screen once; they do not repeat entry or save from
               // here.
               args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV14CROrc2Pre1Tab,AV17CROrc2CusOrg,AV19CRCliCod,AV20CRCliDes,Gx_mode,AV16UsuNom} ;
               // AV14CROrc2Pre1Tab and AV17CROrc2CusOrg are not set before this call, so on a
               // fresh instance both go in as 0.
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a2", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV8CROrc1Cod = (long)(args[3]) ;
                  AV13CROrcDtaHor = (DateTime)(args[4]) ;
                  AV14CROrc2Pre1Tab = (decimal)(args[5]) ;
                  AV17CROrc2CusOrg = (decimal)(args[6]) ;
                  AV19CRCliCod = (long)(args[7]) ;
                  AV20CRCliDes = (String)(args[8]) ;
                  Gx_mode = (String)(args[9]) ;
                  AV16UsuNom = (String)(args[10]) ;
               }
            }
            else if ( AV12CMFilMod_TelOrc == 3 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // Model 3 starts with an empty return code. S131 then reopens the screen only if
                  // the screen set a value.
                  AV21Retornar = "";
                  // AV41CEGr1Cod goes in empty from initialize. A "G" or "C" return brings back,
                  // in args[11], the group code that pcr45m then receives.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV14CROrc2Pre1Tab,AV19CRCliCod,AV20CRCliDes,Gx_mode,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV41CEGr1Cod,AV21Retornar,AV38Salvar,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a4a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 15 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV8CROrc1Cod = (long)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV14CROrc2Pre1Tab = (decimal)(args[5]) ;
                     AV19CRCliCod = (long)(args[6]) ;
                     AV20CRCliDes = (String)(args[7]) ;
                     Gx_mode = (String)(args[8]) ;
                     AV39CROrc2IteAux = (short)(args[9]) ;
                     AV40CROrc2ProCodAux = (long)(args[10]) ;
                     AV41CEGr1Cod = (String)(args[11]) ;
                     AV21Retornar = (String)(args[12]) ;
                     AV38Salvar = (String)(args[13]) ;
                     AV16UsuNom = (String)(args[14]) ;
                  }
                  // When slot 67 is "S", the save runs here unless the screen already saved
                  // (AV38Salvar "S").
                  if ( ( StringUtil.StrCmp(AV43AbrirTTCR19BAposTTCR19A4A, "S") == 0 ) && ( StringUtil.StrCmp(AV38Salvar, "S") != 0 ) )
                  {
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
                  // After model 3's first screen: "E" runs pcr06l, "G" and "C" first run pcr45m on
                  // the group code and then their own screen. Every path then goes to S131.
                  if ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                  {
                     // Setting "S" makes the code non-empty, so S131 goes on to reopen the screen
                     // after pcr06l has run for the returned pair.
                     AV21Retornar = "S";
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux} ;
                     ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV39CROrc2IteAux = (short)(args[3]) ;
                        AV40CROrc2ProCodAux = (long)(args[4]) ;
                     }
                     S131( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV21Retornar, "G") == 0 )
                  {
                     // pcr45m gets the group code the screen returned and may replace it.
                     // ttcr19a4b then gets the item/product pair, not the group code.
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV41CEGr1Cod} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45m", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV41CEGr1Cod = (String)(args[3]) ;
                     }
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a4b", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV13CROrcDtaHor = (DateTime)(args[3]) ;
                        AV39CROrc2IteAux = (short)(args[4]) ;
                        AV40CROrc2ProCodAux = (long)(args[5]) ;
                        AV16UsuNom = (String)(args[6]) ;
                     }
                     S131( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV21Retornar, "C") == 0 )
                  {
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV41CEGr1Cod} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45m", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV41CEGr1Cod = (String)(args[3]) ;
                     }
                     // Unlike the "G" case, the second screen here is ttcr19a4c, which receives
                     // the quote code instead of the item/product pair.
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a4c", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV16UsuNom = (String)(args[5]) ;
                     }
                     S131( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
                  else
                  {
                     // Any other code, including an empty one, also reaches S131. Only the empty
                     // code makes S131 return without reopening the screen.
                     S131( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
               }
               else
               {
                  // In update mode model 3 skips its first screen; "X" makes S131 open the screen
                  // at once in "UPD".
                  AV21Retornar = "X";
                  S131( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
            else if ( AV12CMFilMod_TelOrc == 4 )
            {
               // Model 4 sends the price-table value but, unlike model 2, not the cost value.
               args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV14CROrc2Pre1Tab,AV19CRCliCod,AV20CRCliDes,Gx_mode,AV16UsuNom} ;
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19f", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV8CROrc1Cod = (long)(args[3]) ;
                  AV13CROrcDtaHor = (DateTime)(args[4]) ;
                  AV14CROrc2Pre1Tab = (decimal)(args[5]) ;
                  AV19CRCliCod = (long)(args[6]) ;
                  AV20CRCliDes = (String)(args[7]) ;
                  Gx_mode = (String)(args[8]) ;
                  AV16UsuNom = (String)(args[9]) ;
               }
            }
            else if ( AV12CMFilMod_TelOrc == 5 )
            {
               // Model 5, when slot 9 is "S": one call to ttcr19g4 and a save, with no reopening
               // loop.
               if ( StringUtil.StrCmp(AV45SalvarPorProcTRN, "S") == 0 )
               {
                  // AV21Retornar goes in empty on this path, as initialize left it. Unlike model
                  // 0's single-call path, no table code is written after the save.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,Gx_mode,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV36CROrc1TotProDol,AV37TotOrc_TotPro,AV38Salvar,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g4", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 15 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV8CROrc1Cod = (long)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV19CRCliCod = (long)(args[5]) ;
                     AV20CRCliDes = (String)(args[6]) ;
                     AV21Retornar = (String)(args[7]) ;
                     Gx_mode = (String)(args[8]) ;
                     AV39CROrc2IteAux = (short)(args[9]) ;
                     AV40CROrc2ProCodAux = (long)(args[10]) ;
                     AV36CROrc1TotProDol = (decimal)(args[11]) ;
                     AV37TotOrc_TotPro = (String)(args[12]) ;
                     AV38Salvar = (String)(args[13]) ;
                     AV16UsuNom = (String)(args[14]) ;
                  }
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     AV21Retornar = "X";
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,Gx_mode,AV39CROrc2IteAux,AV40CROrc2ProCodAux,AV36CROrc1TotProDol,AV37TotOrc_TotPro,AV38Salvar,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 15 ) )
                     {
                        // All fifteen values are read back here. The reopenings below skip args[8]
                        // to args[10], so the mode and the pair stay as this call left them.
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV21Retornar = (String)(args[7]) ;
                        Gx_mode = (String)(args[8]) ;
                        AV39CROrc2IteAux = (short)(args[9]) ;
                        AV40CROrc2ProCodAux = (long)(args[10]) ;
                        AV36CROrc1TotProDol = (decimal)(args[11]) ;
                        AV37TotOrc_TotPro = (String)(args[12]) ;
                        AV38Salvar = (String)(args[13]) ;
                        AV16UsuNom = (String)(args[14]) ;
                     }
                     if ( StringUtil.StrCmp(AV21Retornar, "E") == 0 )
                     {
                        AV21Retornar = "S";
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV39CROrc2IteAux,AV40CROrc2ProCodAux} ;
                        ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV39CROrc2IteAux = (short)(args[3]) ;
                           AV40CROrc2ProCodAux = (long)(args[4]) ;
                        }
                        // As in model 0, the reopening passes item 0 and product 0 in "UPD". S121
                        // runs right after it, and the else branch saves when there is no "E", so
                        // exactly one save happens before the loop either way.
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",(short)0,0L,AV36CROrc1TotProDol,AV37TotOrc_TotPro,AV38Salvar,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV13CROrcDtaHor = (DateTime)(args[4]) ;
                           AV19CRCliCod = (long)(args[5]) ;
                           AV20CRCliDes = (String)(args[6]) ;
                           AV21Retornar = (String)(args[7]) ;
                           AV36CROrc1TotProDol = (decimal)(args[11]) ;
                           AV37TotOrc_TotPro = (String)(args[12]) ;
                           AV38Salvar = (String)(args[13]) ;
                           AV16UsuNom = (String)(args[14]) ;
                        }
                        S121( ) ;
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                     }
                     else
                     {
                        // Without "E" the save still runs before the loop, so a single-pass entry
                        // is also stored.
                        S121( ) ;
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                     }
                     // Each pass reopens in "UPD" and saves, and refreshes items only when the
                     // pass returned "S" again.
                     while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",(short)0,0L,AV36CROrc1TotProDol,AV37TotOrc_TotPro,AV38Salvar,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV13CROrcDtaHor = (DateTime)(args[4]) ;
                           AV19CRCliCod = (long)(args[5]) ;
                           AV20CRCliDes = (String)(args[6]) ;
                           AV21Retornar = (String)(args[7]) ;
                           AV36CROrc1TotProDol = (decimal)(args[11]) ;
                           AV37TotOrc_TotPro = (String)(args[12]) ;
                           AV38Salvar = (String)(args[13]) ;
                           AV16UsuNom = (String)(args[14]) ;
                        }
                        S121( ) ;
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                        if ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                        {
                           args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV9Ec = (short)(args[0]) ;
                              AV10FilCod = (short)(args[1]) ;
                              AV13CROrcDtaHor = (DateTime)(args[2]) ;
                              AV22CROrc1Ite = (short)(args[3]) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Update mode saves and refreshes items once before the loop. Inside the loop
                     // the refresh runs after every save, with no check on the return code.
                     AV21Retornar = "X";
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",(short)0,0L,AV36CROrc1TotProDol,AV37TotOrc_TotPro,AV38Salvar,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 15 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV8CROrc1Cod = (long)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV21Retornar = (String)(args[7]) ;
                        AV36CROrc1TotProDol = (decimal)(args[11]) ;
                        AV37TotOrc_TotPro = (String)(args[12]) ;
                        AV38Salvar = (String)(args[13]) ;
                        AV16UsuNom = (String)(args[14]) ;
                     }
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV22CROrc1Ite = (short)(args[3]) ;
                     }
                     while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",(short)0,0L,AV36CROrc1TotProDol,AV37TotOrc_TotPro,AV38Salvar,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (String)(args[2]) ;
                           AV8CROrc1Cod = (long)(args[3]) ;
                           AV13CROrcDtaHor = (DateTime)(args[4]) ;
                           AV19CRCliCod = (long)(args[5]) ;
                           AV20CRCliDes = (String)(args[6]) ;
                           AV21Retornar = (String)(args[7]) ;
                           AV36CROrc1TotProDol = (decimal)(args[11]) ;
                           AV37TotOrc_TotPro = (String)(args[12]) ;
                           AV38Salvar = (String)(args[13]) ;
                           AV16UsuNom = (String)(args[14]) ;
                        }
                        S121( ) ;
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV22CROrc1Ite = (short)(args[3]) ;
                        }
                     }
                  }
               }
            }
            else if ( AV12CMFilMod_TelOrc == 6 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // Model 6 requires a salesperson before entry. The empty selection is retried
                  // and the run is given up after the third empty result.
                  AV25OK = "N";
                  // For example, empty, empty, then a non-empty code: AV26Cnt goes to 1 and then
                  // 2, AV25OK then becomes "S", and the loop ends with the salesperson set. Three
                  // empty results take AV26Cnt to 3 and reach the break.
                  AV26Cnt = 0;
                  // The message screen is shown once before the selection loop, with code 97 and
                  // fixed text. Only the program name in args[7] is read back.
                  args = new Object[] {(short)97," "," ","SELECIONAR O USUÁRO DE ABERTURA","NA TELA A SEGUIR"," "," ",AV56Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV56Pgmname = (String)(args[7]) ;
                  }
                  while ( StringUtil.StrCmp(AV25OK, "N") == 0 )
                  {
                     // wcm0a receives AV23Vendedor, which is empty on the first pass and on every
                     // retry, since only an empty result leads to another pass.
                     args = new Object[] {AV9Ec,AV23Vendedor,""} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV23Vendedor = (String)(args[1]) ;
                     }
                     if ( StringUtil.StrCmp(AV23Vendedor, "") != 0 )
                     {
                        AV25OK = "S";
                     }
                     else
                     {
                        // Only empty selections are counted: AV26Cnt reaching 3 ends the loop with
                        // AV23Vendedor still empty.
                        AV26Cnt = (short)(AV26Cnt+1);
                        if ( AV26Cnt == 3 )
                        {
                           if (true) break;
                        }
                     }
                  }
                  // With no salesperson, a cancellation message is shown and the run returns here,
                  // before the commit at 1740.
                  if ( StringUtil.StrCmp(AV23Vendedor, "") == 0 )
                  {
                     args = new Object[] {(short)99," ","NÃO INFORMADO O USUÁRIO !!!"," ","(Processo Cancelado)"," "," ",AV56Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV56Pgmname = (String)(args[7]) ;
                     }
                     // Returning here also skips the status update, the numbering, the closing
                     // pcr45b3 call and the commit.
                     cleanup();
                     if (true) return;
                  }
                  AV21Retornar = "X";
                  // wcm08k4 supplies the model string. It is later stored, trimmed, in CROrc1GD01
                  // in place of a quote number.
                  args = new Object[] {AV9Ec,AV10FilCod,AV30Modelo,AV16UsuNom} ;
                  // AV30Modelo goes in empty from initialize. The value wcm08k4 returns is sent to
                  // every ttcr19g1 call that follows.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k4", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV30Modelo = (String)(args[2]) ;
                     AV16UsuNom = (String)(args[3]) ;
                  }
                  // The first screen gets A3863CROrc1GD01. Reopenings get the values that S111 has
                  // just reread from the header.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV30Modelo,Gx_mode,A3863CROrc1GD01,AV33CROrc1StsSer,AV32CROrc1DtaRetCli,AV37TotOrc_TotPro,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     // All seventeen slots are read back, including A3863CROrc1GD01 from args[10].
                     // Reopenings write args[10] into AV31CROrc1GD01 instead.
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV23Vendedor = (String)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV19CRCliCod = (long)(args[5]) ;
                     AV20CRCliDes = (String)(args[6]) ;
                     AV21Retornar = (String)(args[7]) ;
                     AV30Modelo = (String)(args[8]) ;
                     Gx_mode = (String)(args[9]) ;
                     A3863CROrc1GD01 = (String)(args[10]) ;
                     AV33CROrc1StsSer = (String)(args[11]) ;
                     AV32CROrc1DtaRetCli = (DateTime)(args[12]) ;
                     AV37TotOrc_TotPro = (String)(args[13]) ;
                     AV36CROrc1TotProDol = (decimal)(args[14]) ;
                     AV38Salvar = (String)(args[15]) ;
                     AV16UsuNom = (String)(args[16]) ;
                  }
                  // S121 is called right after the first screen, whatever code it returned. The
                  // loop below runs only for "S".
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // S111 runs before every reopening, so the screen shows the GD01, status and
                  // return date currently stored.
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     // Each reopening passes "UPD" and does not read back args[9], so Gx_mode
                     // stays as the first screen left it.
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV30Modelo,"UPD",AV31CROrc1GD01,AV33CROrc1StsSer,AV32CROrc1DtaRetCli,AV37TotOrc_TotPro,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 17 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV23Vendedor = (String)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV21Retornar = (String)(args[7]) ;
                        AV30Modelo = (String)(args[8]) ;
                        AV31CROrc1GD01 = (String)(args[10]) ;
                        AV33CROrc1StsSer = (String)(args[11]) ;
                        AV32CROrc1DtaRetCli = (DateTime)(args[12]) ;
                        AV37TotOrc_TotPro = (String)(args[13]) ;
                        AV36CROrc1TotProDol = (decimal)(args[14]) ;
                        AV38Salvar = (String)(args[15]) ;
                        AV16UsuNom = (String)(args[16]) ;
                     }
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV22CROrc1Ite = (short)(args[3]) ;
                        }
                     }
                  }
               }
               else
               {
                  AV21Retornar = "X";
                  // Update mode has no salesperson selection and no wcm08k4 call. AV23Vendedor and
                  // AV30Modelo therefore go to the screen empty, as initialize left them, and S111
                  // loads the stored values before the first screen.
                  S111( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV30Modelo,"UPD",AV31CROrc1GD01,AV33CROrc1StsSer,AV32CROrc1DtaRetCli,AV37TotOrc_TotPro,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     AV23Vendedor = (String)(args[3]) ;
                     AV13CROrcDtaHor = (DateTime)(args[4]) ;
                     AV19CRCliCod = (long)(args[5]) ;
                     AV20CRCliDes = (String)(args[6]) ;
                     AV21Retornar = (String)(args[7]) ;
                     AV30Modelo = (String)(args[8]) ;
                     AV31CROrc1GD01 = (String)(args[10]) ;
                     AV33CROrc1StsSer = (String)(args[11]) ;
                     AV32CROrc1DtaRetCli = (DateTime)(args[12]) ;
                     AV37TotOrc_TotPro = (String)(args[13]) ;
                     AV36CROrc1TotProDol = (decimal)(args[14]) ;
                     AV38Salvar = (String)(args[15]) ;
                     AV16UsuNom = (String)(args[16]) ;
                  }
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // Items are refreshed once here and then after every pass, with no check on the
                  // code, as in model 5's update path.
                  args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV13CROrcDtaHor = (DateTime)(args[2]) ;
                     AV22CROrc1Ite = (short)(args[3]) ;
                  }
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,AV30Modelo,"UPD",AV31CROrc1GD01,AV33CROrc1StsSer,AV32CROrc1DtaRetCli,AV37TotOrc_TotPro,AV36CROrc1TotProDol,AV38Salvar,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 17 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        AV23Vendedor = (String)(args[3]) ;
                        AV13CROrcDtaHor = (DateTime)(args[4]) ;
                        AV19CRCliCod = (long)(args[5]) ;
                        AV20CRCliDes = (String)(args[6]) ;
                        AV21Retornar = (String)(args[7]) ;
                        AV30Modelo = (String)(args[8]) ;
                        AV31CROrc1GD01 = (String)(args[10]) ;
                        AV33CROrc1StsSer = (String)(args[11]) ;
                        AV32CROrc1DtaRetCli = (DateTime)(args[12]) ;
                        AV37TotOrc_TotPro = (String)(args[13]) ;
                        AV36CROrc1TotProDol = (decimal)(args[14]) ;
                        AV38Salvar = (String)(args[15]) ;
                        AV16UsuNom = (String)(args[16]) ;
                     }
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV22CROrc1Ite = (short)(args[3]) ;
                     }
                  }
               }
            }
            else if ( AV12CMFilMod_TelOrc == 7 )
            {
               // Model 7 always saves: AV38Salvar is "S", so in S121 only a nonzero total is
               // needed.
               AV38Salvar = "S";
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  AV25OK = "N";
                  AV26Cnt = 0;
                  args = new Object[] {(short)97," "," ","SELECIONAR O USUÁRO DE ABERTURA","NA TELA A SEGUIR"," "," ",AV56Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV56Pgmname = (String)(args[7]) ;
                  }
                  while ( StringUtil.StrCmp(AV25OK, "N") == 0 )
                  {
                     args = new Object[] {AV9Ec,AV23Vendedor,""} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV23Vendedor = (String)(args[1]) ;
                     }
                     if ( StringUtil.StrCmp(AV23Vendedor, "") != 0 )
                     {
                        AV25OK = "S";
                     }
                     else
                     {
                        AV26Cnt = (short)(AV26Cnt+1);
                        if ( AV26Cnt == 3 )
                        {
                           if (true) break;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV23Vendedor, "") == 0 )
                  {
                     args = new Object[] {(short)99," ","NÃO INFORMADO O USUÁRIO !!!"," ","(Processo Cancelado)"," "," ",AV56Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV56Pgmname = (String)(args[7]) ;
                     }
                     cleanup();
                     if (true) return;
                  }
                  AV21Retornar = "X";
                  // A3785CROrc1CliC is not read by any cursor in this procedure. It goes in as 0
                  // on a fresh instance and is kept from args[3] for the next call.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,A3785CROrc1CliC,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,Gx_mode,AV36CROrc1TotProDol,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     // All twelve slots are read back on the first call. Reopenings skip args[9],
                     // the mode.
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     A3785CROrc1CliC = (long)(args[3]) ;
                     AV23Vendedor = (String)(args[4]) ;
                     AV13CROrcDtaHor = (DateTime)(args[5]) ;
                     AV19CRCliCod = (long)(args[6]) ;
                     AV20CRCliDes = (String)(args[7]) ;
                     AV21Retornar = (String)(args[8]) ;
                     Gx_mode = (String)(args[9]) ;
                     AV36CROrc1TotProDol = (decimal)(args[10]) ;
                     AV16UsuNom = (String)(args[11]) ;
                  }
                  // The first save runs whatever code the screen returned. Since ttcr19g1a does
                  // not return AV38Salvar, a nonzero total always passes the S121 check on this
                  // path.
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,A3785CROrc1CliC,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",AV36CROrc1TotProDol,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 12 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        A3785CROrc1CliC = (long)(args[3]) ;
                        AV23Vendedor = (String)(args[4]) ;
                        AV13CROrcDtaHor = (DateTime)(args[5]) ;
                        AV19CRCliCod = (long)(args[6]) ;
                        AV20CRCliDes = (String)(args[7]) ;
                        AV21Retornar = (String)(args[8]) ;
                        AV36CROrc1TotProDol = (decimal)(args[10]) ;
                        AV16UsuNom = (String)(args[11]) ;
                     }
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                     {
                        args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV9Ec = (short)(args[0]) ;
                           AV10FilCod = (short)(args[1]) ;
                           AV13CROrcDtaHor = (DateTime)(args[2]) ;
                           AV22CROrc1Ite = (short)(args[3]) ;
                        }
                     }
                  }
               }
               else
               {
                  AV21Retornar = "X";
                  // Update mode skips the salesperson selection, so AV23Vendedor goes to the
                  // screen empty, as initialize left it.
                  args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,A3785CROrc1CliC,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",AV36CROrc1TotProDol,AV16UsuNom} ;
                  ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV15CMEmpNomFa = (String)(args[2]) ;
                     A3785CROrc1CliC = (long)(args[3]) ;
                     AV23Vendedor = (String)(args[4]) ;
                     AV13CROrcDtaHor = (DateTime)(args[5]) ;
                     AV19CRCliCod = (long)(args[6]) ;
                     AV20CRCliDes = (String)(args[7]) ;
                     AV21Retornar = (String)(args[8]) ;
                     AV36CROrc1TotProDol = (decimal)(args[10]) ;
                     AV16UsuNom = (String)(args[11]) ;
                  }
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV13CROrcDtaHor = (DateTime)(args[2]) ;
                     AV22CROrc1Ite = (short)(args[3]) ;
                  }
                  while ( StringUtil.StrCmp(AV21Retornar, "S") == 0 )
                  {
                     args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,A3785CROrc1CliC,AV23Vendedor,AV13CROrcDtaHor,AV19CRCliCod,AV20CRCliDes,AV21Retornar,"UPD",AV36CROrc1TotProDol,AV16UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19g1a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 12 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV15CMEmpNomFa = (String)(args[2]) ;
                        A3785CROrc1CliC = (long)(args[3]) ;
                        AV23Vendedor = (String)(args[4]) ;
                        AV13CROrcDtaHor = (DateTime)(args[5]) ;
                        AV19CRCliCod = (long)(args[6]) ;
                        AV20CRCliDes = (String)(args[7]) ;
                        AV21Retornar = (String)(args[8]) ;
                        AV36CROrc1TotProDol = (decimal)(args[10]) ;
                        AV16UsuNom = (String)(args[11]) ;
                     }
                     S121( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV22CROrc1Ite} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV13CROrcDtaHor = (DateTime)(args[2]) ;
                        AV22CROrc1Ite = (short)(args[3]) ;
                     }
                  }
               }
            }
            // Only the status value "S" is written. An empty status leaves the stored value as it
            // was.
            if ( StringUtil.StrCmp(AV29CROrc1Sts, "S") == 0 )
            {
               /* Optimized UPDATE. */
               /* Using cursor P00HM6 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc1";
               // AV29CROrc1Sts is set only from ttcr19a9 and ttcr19a, the model-0 screens. Every
               // other path leaves it empty and skips this update.
               pr_default.execute(4, new Object[] {AV29CROrc1Sts, AV9Ec, AV10FilCod, AV13CROrcDtaHor});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
               /* End optimized UPDATE. */
            }
            // Numbering is done only for new quotes, and only after entry has finished.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV58GXLvl349 is a found flag like AV54GXLvl46. It stays 0 only when the read
               // succeeds and returns no row.
               AV58GXLvl349 = 0;
               /* Using cursor P00HM7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc1";
               pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
               if ( context.Gx_err != 0 )
               {
                  AV58GXLvl349 = 1;
               }
               // Reads the header with UPDLOCK and updates that row in place. Only the first row
               // is used.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  // The row's key values, code and GD01 are taken into the A fields. The UPDATE
                  // below is keyed by these values as read, not by AV9Ec, AV10FilCod and
                  // AV13CROrcDtaHor.
                  A3566CROrcDtaHo = P00HM7_A3566CROrcDtaHo[0];
                  A26CMFilCod = P00HM7_A26CMFilCod[0];
                  A25CMEmpCod = P00HM7_A25CMEmpCod[0];
                  A3794CROrc1Sts = P00HM7_A3794CROrc1Sts[0];
                  A3795CROrc1Cod = P00HM7_A3795CROrc1Cod[0];
                  A3863CROrc1GD01 = P00HM7_A3863CROrc1GD01[0];
                  AV58GXLvl349 = 1;
                  // Model 6 does not get a quote number; it stores the trimmed model string in
                  // GD01 instead.
                  if ( AV12CMFilMod_TelOrc != 6 )
                  {
                     // A number is assigned only while the stored code is 0, so a header that
                     // already has a number keeps it.
                     if ( A3795CROrc1Cod == 0 )
                     {
                        // For example, a stored code of 0 is replaced by the code pcr01f1 returns,
                        // while a stored code of 15 is written back unchanged.
                        GXt_char1 = "N";
                        // AV8CROrc1Cod is passed by reference, and the value pcr01f1 leaves there
                        // becomes the stored code. That same value goes back to the caller through
                        // aP3_CROrc1Cod.
                        new pcr01f1(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CROrc1Cod, ref  GXt_char1) ;
                        A3795CROrc1Cod = AV8CROrc1Cod;
                     }
                  }
                  else
                  {
                     A3863CROrc1GD01 = StringUtil.Trim( AV30Modelo);
                  }
                  /* Using cursor P00HM8 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CROrc1";
                  // P00HM8 always writes both columns. Outside model 6, GD01 is rewritten with the
                  // value just read; for model 6, the code is rewritten with the value just read.
                  pr_default.execute(6, new Object[] {A3795CROrc1Cod, A3863CROrc1GD01, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
               // If the header is not found, pcr08g3a is called with "R" (skipped for model 6),
               // and the code returned to the caller is set to 0, so no number is reported back.
               if ( AV58GXLvl349 == 0 )
               {
                  if ( AV12CMFilMod_TelOrc != 6 )
                  {
                     GXt_char1 = "R";
                     new pcr08g3a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CROrc1Cod, ref  GXt_char1) ;
                  }
                  AV8CROrc1Cod = 0;
               }
            }
            // Closing pcr45b3 call, with "I", made on every non-WWP path that reaches the end.
            args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,"I"} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b3", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Company, branch and timestamp come back from the closing call. After this, only
               // the caller's copy-back reads them.
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV13CROrcDtaHor = (DateTime)(args[2]) ;
            }
         }
         // A single commit covers all writes of this run. Early returns through cleanup() skip it.
         context.CommitDataStores( "PCR08G3B");
         cleanup();
      }

      /// <summary>
      /// Loads GD01, client return date and service status from the header, unlocked, into
      /// AV31–AV33 for the next model-6 screen. If no row exists, they keep their earlier values.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00HM9 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc1";
         pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A3566CROrcDtaHo = P00HM9_A3566CROrcDtaHo[0];
            A26CMFilCod = P00HM9_A26CMFilCod[0];
            A25CMEmpCod = P00HM9_A25CMEmpCod[0];
            // Reading here also overwrites A3863CROrc1GD01, the field that the first model-6
            // screen receives.
            A3863CROrc1GD01 = P00HM9_A3863CROrc1GD01[0];
            A7604CROrc1DtaR = P00HM9_A7604CROrc1DtaR[0];
            A5996CROrc1StsS = P00HM9_A5996CROrc1StsS[0];
            AV31CROrc1GD01 = A3863CROrc1GD01;
            AV32CROrc1DtaRetCli = A7604CROrc1DtaR;
            AV33CROrc1StsSer = A5996CROrc1StsS;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the quote. Totals are written when the total is nonzero and AV38Salvar is "S", or
      /// when slot 67 is "S". Example: a total of -5 with "S" passes the check, but the amount is
      /// not overwritten because only positive totals are stored. pcr45p always runs at the end,
      /// even when the check fails.
      /// </summary>
      protected void S121( )
      {
         /* 'SALVAR' Routine */
         if ( ( ( AV36CROrc1TotProDol != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV38Salvar, "S") == 0 ) ) || ( StringUtil.StrCmp(AV43AbrirTTCR19BAposTTCR19A4A, "S") == 0 ) )
         {
            /* Using cursor P00HM10 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            // The stored amount is read first so that the UPDATE below can write it back unchanged
            // when the total is not positive.
            pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A3566CROrcDtaHo = P00HM10_A3566CROrcDtaHo[0];
               A26CMFilCod = P00HM10_A26CMFilCod[0];
               A25CMEmpCod = P00HM10_A25CMEmpCod[0];
               A3977CROrc1AutC = P00HM10_A3977CROrc1AutC[0];
               A3926CROrc1VlrF = P00HM10_A3926CROrc1VlrF[0];
               // A zero or negative total leaves CROrc1VlrF as stored, but the row is still
               // rewritten with that value.
               if ( AV36CROrc1TotProDol > Convert.ToDecimal( 0 ))
               {
                  // For example, a total of 250.00 replaces the stored amount. A total of 0
                  // reaches this point only when slot 67 is "S", and then the stored amount is
                  // written back as it was.
                  A3926CROrc1VlrF = AV36CROrc1TotProDol;
               }
               /* Using cursor P00HM11 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc1";
               pr_default.execute(9, new Object[] {A3926CROrc1VlrF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
            // pcr45c receives AV37TotOrc_TotPro and may return a new value, which the later screen
            // calls then receive.
            args = new Object[] {AV9Ec,AV10FilCod,AV13CROrcDtaHor,AV37TotOrc_TotPro} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV13CROrcDtaHor = (DateTime)(args[2]) ;
               AV37TotOrc_TotPro = (String)(args[3]) ;
            }
            // ttcr19b opens only when the user is not going back to entry ("S"), so it appears
            // once, on the way out.
            if ( StringUtil.StrCmp(AV21Retornar, "S") != 0 )
            {
               // For example, a model-0 update pass returning "N" saves, sees "N" here and opens
               // ttcr19b in "UPD". A pass returning "S" saves but skips ttcr19b.
               args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV13CROrcDtaHor,AV36CROrc1TotProDol,"UPD",AV16UsuNom} ;
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19b", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV13CROrcDtaHor = (DateTime)(args[3]) ;
                  AV36CROrc1TotProDol = (decimal)(args[4]) ;
                  AV16UsuNom = (String)(args[6]) ;
               }
            }
         }
         // The short 0, the long 0 and "N" are fixed arguments and are not read back. The company
         // name, timestamp and user are read back.
         args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV13CROrcDtaHor,(short)0,0L,"N",AV16UsuNom} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45p", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV15CMEmpNomFa = (String)(args[2]) ;
            AV13CROrcDtaHor = (DateTime)(args[3]) ;
            AV16UsuNom = (String)(args[7]) ;
         }
      }

      /// <summary>
      /// Model 3's reopen loop. It does nothing if the return code is empty; otherwise it keeps
      /// calling ttcr19a4a in "UPD" for as long as the screen returns "I".
      /// </summary>
      protected void S131( )
      {
         if ( StringUtil.StrCmp(AV21Retornar, "") != 0 )
         {
            // The code is set to "I" so the loop runs at least once. For example, "S" after an
            // "E", or "X" in update mode, both lead here.
            AV21Retornar = "I";
            while ( StringUtil.StrCmp(AV21Retornar, "I") == 0 )
            {
               // Each pass clears the item/product pair and the group code (0, 0 and "") and does
               // not read back args[8] to args[11]. The mode and the stored pair and group code
               // therefore stay as they were.
               args = new Object[] {AV9Ec,AV10FilCod,AV15CMEmpNomFa,AV8CROrc1Cod,AV13CROrcDtaHor,AV14CROrc2Pre1Tab,AV19CRCliCod,AV20CRCliDes,"UPD",(short)0,0L,"",AV21Retornar,AV38Salvar,AV16UsuNom} ;
               ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a4a", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV8CROrc1Cod = (long)(args[3]) ;
                  AV13CROrcDtaHor = (DateTime)(args[4]) ;
                  AV14CROrc2Pre1Tab = (decimal)(args[5]) ;
                  AV19CRCliCod = (long)(args[6]) ;
                  AV20CRCliDes = (String)(args[7]) ;
                  AV21Retornar = (String)(args[12]) ;
                  AV38Salvar = (String)(args[13]) ;
                  AV16UsuNom = (String)(args[14]) ;
               }
               // Same save rule as after the first model-3 screen: slot 67 is "S" and the screen
               // has not saved.
               if ( ( StringUtil.StrCmp(AV43AbrirTTCR19BAposTTCR19A4A, "S") == 0 ) && ( StringUtil.StrCmp(AV38Salvar, "S") != 0 ) )
               {
                  S121( ) ;
                  // A stop requested by S121 returns from S131 at once. The caller then checks
                  // returnInSub and ends the run.
                  if (returnInSub) return;
               }
               // Any code other than "I" ends the loop, "S" included.
               if ( StringUtil.StrCmp(AV21Retornar, "I") != 0 )
               {
                  if (true) break;
               }
            }
         }
      }

      /// <summary>
      /// Error routine set up at the start of executePrivate. The message is the error code in 3
      /// characters followed by the database text; for example, Gx_err 1 gives "  1" plus that
      /// text.
      /// </summary>
      protected void S141( )
      {
         /* 'TRATAERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error option is passed through evlavo70b, which may change it, before it is written
         // back to the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message and the program name are passed with empty strings and "SUPERVISOR". Gx_msg
         // is read back but emptied right after, so each error report starts from a blank message.
         args = new Object[] {Gx_msg,AV56Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV56Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns the context (IsMain), so a nested call
      /// does not close its caller's connections.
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
      /// Resets all state before each run. The settings array has 100 slots (indexes 9, 49, 50 and
      /// 67 are used) and the quote data array has 999.
      /// </summary>
      public override void initialize( )
      {
         /* Execution stack initialization */
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // GX_I runs from 1 to 100 and fills indexes 0 to 99, so every slot starts as an empty
         // string rather than null. The Trim and StrCmp calls on slots 9, 50 and 67 therefore get
         // a string even when a settings call leaves a slot unset.
         AV44Vetor = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45SalvarPorProcTRN = "";
         AV48UsarTelOrcPorWWP = "";
         AV43AbrirTTCR19BAposTTCR19A4A = "";
         scmdbuf = "";
         // Each cursor buffer is a one-element array. getResults writes the current row into
         // element 0, and the For First loops copy it out from there.
         P00HM2_A26CMFilCod = new short[1] ;
         P00HM2_A25CMEmpCod = new short[1] ;
         P00HM2_A993CMFilCli = new short[1] ;
         P00HM2_A1986CMFilMod_T = new short[1] ;
         AV29CROrc1Sts = "";
         P00HM3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00HM3_A26CMFilCod = new short[1] ;
         P00HM3_A25CMEmpCod = new short[1] ;
         P00HM3_A9667CROrc1Obs9 = new String[] {""} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A9667CROrc1Obs9 = "";
         Gx_emsg = "";
         AV47EftOrc = "";
         // The 999-slot quote data array sent to pcr19a1 is filled the same way.
         AV49DadosOrc = new String [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV49DadosOrc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38Salvar = "";
         AV21Retornar = "";
         AV37TotOrc_TotPro = "";
         AV41CEGr1Cod = "";
         AV25OK = "";
         AV56Pgmname = "";
         AV23Vendedor = "";
         AV30Modelo = "";
         A3863CROrc1GD01 = "";
         AV33CROrc1StsSer = "";
         AV32CROrc1DtaRetCli = (DateTime)(DateTime.MinValue);
         AV31CROrc1GD01 = "";
         A3794CROrc1Sts = "";
         P00HM7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00HM7_A26CMFilCod = new short[1] ;
         P00HM7_A25CMEmpCod = new short[1] ;
         P00HM7_A3794CROrc1Sts = new String[] {""} ;
         P00HM7_A3795CROrc1Cod = new long[1] ;
         P00HM7_A3863CROrc1GD01 = new String[] {""} ;
         GXt_char1 = "";
         P00HM9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00HM9_A26CMFilCod = new short[1] ;
         P00HM9_A25CMEmpCod = new short[1] ;
         P00HM9_A3863CROrc1GD01 = new String[] {""} ;
         P00HM9_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
         P00HM9_A5996CROrc1StsS = new String[] {""} ;
         A7604CROrc1DtaR = (DateTime)(DateTime.MinValue);
         A5996CROrc1StsS = "";
         P00HM10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00HM10_A26CMFilCod = new short[1] ;
         P00HM10_A25CMEmpCod = new short[1] ;
         P00HM10_A3977CROrc1AutC = new long[1] ;
         P00HM10_A3926CROrc1VlrF = new decimal[1] ;
         Gx_msg = "";
         // The buffer groups line up by position with the cursor list in pcr08g3b__default: select
         // cursors get field arrays, and update/insert cursors get empty groups.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g3b__default(),
            new Object[][] {
                new Object[] {
               P00HM2_A26CMFilCod, P00HM2_A25CMEmpCod, P00HM2_A993CMFilCli, P00HM2_A1986CMFilMod_T
               }
               , new Object[] {
               P00HM3_A3566CROrcDtaHo, P00HM3_A26CMFilCod, P00HM3_A25CMEmpCod, P00HM3_A9667CROrc1Obs9
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM7_A3566CROrcDtaHo, P00HM7_A26CMFilCod, P00HM7_A25CMEmpCod, P00HM7_A3794CROrc1Sts, P00HM7_A3795CROrc1Cod, P00HM7_A3863CROrc1GD01
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM9_A3566CROrcDtaHo, P00HM9_A26CMFilCod, P00HM9_A25CMEmpCod, P00HM9_A3863CROrc1GD01, P00HM9_A7604CROrc1DtaR, P00HM9_A5996CROrc1StsS
               }
               , new Object[] {
               P00HM10_A3566CROrcDtaHo, P00HM10_A26CMFilCod, P00HM10_A25CMEmpCod, P00HM10_A3977CROrc1AutC, P00HM10_A3926CROrc1VlrF
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to this handler. executePrivate later calls SetRoutine on it to route
         // them to S141, which works only because initialize creates the handler first.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is sent with every message and error report.
         AV56Pgmname = "PCR08G3B";
         AV56Pgmname = "PCR08G3B";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company part of the header key. It is read back from called programs after each call, so
      /// every later cursor uses the value the last call left.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Branch part of the header key, handled the same way as AV9Ec.
      /// </summary>
      private short AV10FilCod ;
      /// <summary>
      /// Passed only to the model-0 screens and read back from them. No cursor in this procedure
      /// uses it.
      /// </summary>
      private short AV18CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      private short A1986CMFilMod_T ;
      /// <summary>
      /// Branch client code from CMFil. Only the value 35 changes the path.
      /// </summary>
      private short AV42CMFilCli ;
      /// <summary>
      /// Screen model from CMFil. For example, model 8 with client not 35 and quote type neither
      /// "L" nor "I" opens no screen and goes straight on to status, numbering and pcr45b3.
      /// </summary>
      private short AV12CMFilMod_TelOrc ;
      private short AV54GXLvl46 ;
      private short AV22CROrc1Ite ;
      private short AV46CROrc1TabPre ;
      private short A3784CROrc1TabP ;
      private short AV39CROrc2IteAux ;
      private short AV26Cnt ;
      private short AV58GXLvl349 ;
      private short GXt_int2 ;
      private int GX_INS212 ;
      private int GX_I ;
      /// <summary>
      /// Quote code returned to the caller. It can be set by pcr08g3a, pcr01f1 and the screens, and
      /// it is forced to 0 when the header is missing at numbering time.
      /// </summary>
      private long AV8CROrc1Cod ;
      private long AV19CRCliCod ;
      private long AV40CROrc2ProCodAux ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A3977CROrc1AutC ;
      private decimal AV36CROrc1TotProDol ;
      private decimal AV14CROrc2Pre1Tab ;
      private decimal AV17CROrc2CusOrg ;
      private decimal A3926CROrc1VlrF ;
      private String AV20CRCliDes ;
      private String AV27CROrc1Tip ;
      /// <summary>
      /// Mode string. "INS" selects the creation and numbering steps; any other value is handled as
      /// an existing quote.
      /// </summary>
      private String Gx_mode ;
      private String AV16UsuNom ;
      private String[] AV44Vetor ;
      private String AV45SalvarPorProcTRN ;
      private String AV48UsarTelOrcPorWWP ;
      private String AV43AbrirTTCR19BAposTTCR19A4A ;
      private String scmdbuf ;
      private String AV29CROrc1Sts ;
      private String Gx_emsg ;
      private String AV47EftOrc ;
      /// <summary>
      /// Save flag set by the screens or forced to "S". S121 saves when it is "S", while the
      /// model-3 checks call S121 only when it is not "S".
      /// </summary>
      private String AV38Salvar ;
      /// <summary>
      /// Shared return code. S121 also reads it to decide whether ttcr19b opens, so the value left
      /// by the last screen matters to each save.
      /// </summary>
      private String AV21Retornar ;
      private String AV37TotOrc_TotPro ;
      private String AV41CEGr1Cod ;
      private String AV25OK ;
      private String AV56Pgmname ;
      private String AV23Vendedor ;
      private String AV30Modelo ;
      private String A3863CROrc1GD01 ;
      private String AV33CROrc1StsSer ;
      private String AV31CROrc1GD01 ;
      private String A3794CROrc1Sts ;
      private String GXt_char1 ;
      private String A5996CROrc1StsS ;
      private String Gx_msg ;
      /// <summary>
      /// Timestamp part of the header key. It is read back from called programs, so the key can
      /// change during the run.
      /// </summary>
      private DateTime AV13CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV32CROrc1DtaRetCli ;
      private DateTime A7604CROrc1DtaR ;
      private bool returnInSub ;
      private String AV15CMEmpNomFa ;
      private String A9667CROrc1Obs9 ;
      private String[] AV49DadosOrc ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CROrc1Cod ;
      private short aP4_CMFilCod ;
      private DateTime aP5_CROrcDtaHor ;
      private long aP6_CRCliCod ;
      private String aP7_CRCliDes ;
      private String aP8_CROrc1Tip ;
      private String aP9_Gx_mode ;
      private String aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One shared parameter array, rebuilt before each dynamic call and read back only when its
      /// length matches that call's expected count.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P00HM2_A26CMFilCod ;
      private short[] P00HM2_A25CMEmpCod ;
      private short[] P00HM2_A993CMFilCli ;
      private short[] P00HM2_A1986CMFilMod_T ;
      private DateTime[] P00HM3_A3566CROrcDtaHo ;
      private short[] P00HM3_A26CMFilCod ;
      private short[] P00HM3_A25CMEmpCod ;
      private String[] P00HM3_A9667CROrc1Obs9 ;
      private DateTime[] P00HM7_A3566CROrcDtaHo ;
      private short[] P00HM7_A26CMFilCod ;
      private short[] P00HM7_A25CMEmpCod ;
      private String[] P00HM7_A3794CROrc1Sts ;
      private long[] P00HM7_A3795CROrc1Cod ;
      private String[] P00HM7_A3863CROrc1GD01 ;
      private DateTime[] P00HM9_A3566CROrcDtaHo ;
      private short[] P00HM9_A26CMFilCod ;
      private short[] P00HM9_A25CMEmpCod ;
      private String[] P00HM9_A3863CROrc1GD01 ;
      private DateTime[] P00HM9_A7604CROrc1DtaR ;
      private String[] P00HM9_A5996CROrc1StsS ;
      private DateTime[] P00HM10_A3566CROrcDtaHo ;
      private short[] P00HM10_A26CMFilCod ;
      private short[] P00HM10_A25CMEmpCod ;
      private long[] P00HM10_A3977CROrc1AutC ;
      private decimal[] P00HM10_A3926CROrc1VlrF ;
   }

   /// <summary>
   /// Cursor definitions for this procedure. The index of each entry is the number passed to
   /// pr_default.execute, so the order must not change.
   /// </summary>
   public class pcr08g3b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first so that def is filled before the cursor objects are built
         // from it. ForEachCursor wraps the selects, and UpdateCursor wraps the insert and the
         // updates.
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
       };
    }

    /// <summary>
    /// Static and built only once, so every instance shares the same definitions.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// def is built only when it is still null. Each prm array lists one statement's parameters in
    /// the same order as the values passed to pr_default.execute; for example, P00HM5 takes the
    /// table code, company, branch and timestamp.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00HM2;
          prmP00HM2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00HM3;
          prmP00HM3 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM4;
          prmP00HM4 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM5;
          prmP00HM5 = new Object[] {
          new Object[] {"@AV46CROrc1TabPre",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM6;
          prmP00HM6 = new Object[] {
          new Object[] {"@AV29CROrc1Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM7;
          prmP00HM7 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM8;
          prmP00HM8 = new Object[] {
          new Object[] {"@A3795CROrc1Cod",SqlDbType.Int,9,0} ,
          new Object[] {"@A3863CROrc1GD01",SqlDbType.VarChar,60,0} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM9;
          prmP00HM9 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM10;
          prmP00HM10 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00HM11;
          prmP00HM11 = new Object[] {
          new Object[] {"@A3926CROrc1VlrF",SqlDbType.Decimal,10,2} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
          };
          // P00HM3, P00HM7 and P00HM10 read with UPDLOCK because the row is updated next. P00HM2
          // and P00HM9 only read, and use NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00HM2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilMod_T] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM2,1,0,true,true )
             ,new CursorDef("P00HM3", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Obs9] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM3,1,0,true,false )
             ,new CursorDef("P00HM4", "INSERT INTO [CROrc1]([CMEmpCod], [CMFilCod], [CROrcDtaHo]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A3566CROrcDtaHo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM4)
             ,new CursorDef("P00HM5", "UPDATE [CROrc1] SET [CROrc1TabPre]=@AV46CROrc1TabPre  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM5)
             ,new CursorDef("P00HM6", "UPDATE [CROrc1] SET [CROrc1Sts]=@AV29CROrc1Sts  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM6)
             ,new CursorDef("P00HM7", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Sts], [CROrc1Cod], [CROrc1GD01] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM7,1,0,true,false )
             ,new CursorDef("P00HM8", "UPDATE [CROrc1] SET [CROrc1Cod]=@A3795CROrc1Cod, [CROrc1GD01]=@A3863CROrc1GD01  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM8)
             ,new CursorDef("P00HM9", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1GD01], [CROrc1DtaRetCli], [CROrc1StsSer] AS CROrc1StsS FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CROrcDtaHo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM9,1,0,true,false )
             ,new CursorDef("P00HM10", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1AutC], [CROrc1VlrF] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM10,1,0,true,false )
             ,new CursorDef("P00HM11", "UPDATE [CROrc1] SET [CROrc1VlrF]=@A3926CROrc1VlrF  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM11)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by column position. Only the select cursors (0, 1,
    /// 5, 7, 8) have a case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // buf is the group registered for this cursor in initialize, and column n of the row goes
       // to buf[n-1]. For example, column 5 of cursor 5, CROrc1Cod, goes into
       // P00HM7_A3795CROrc1Cod.
       switch ( cursor )
       {
             // Cursor 0 returns four shorts, in the order of its SELECT list.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Cursor 5 adds status, quote code and GD01 after the key columns, matching the six
             // buffers registered for P00HM7.
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // The client return date is read as a date only, while the header key is read as a
             // full date-time.
             case 7 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 8 reads the amount as a decimal into the buffer that S121 copies into
             // A3926CROrc1VlrF.
             case 8 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

 }

}
