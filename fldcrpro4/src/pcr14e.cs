/*
 * Lets a user edit one client record (monthly value, setup value, two "S"-or-blank flags, a year
 * and two seller codes), checks the input, and writes it back to the CRCli table. Each execute
 * entry point copies its arguments into fields, then calls initialize. initialize builds the
 * pr_default cursors and shows an input dialog pre-filled from those fields. executePrivate then
 * runs unless the dialog was not confirmed. It checks the flags and the year in a fixed order,
 * confirms both seller codes exist in CmUsu, and updates the row keyed by company and client code.
 * Every failed check shows a message through wcm08h1 instead of writing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public class pcr14e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor used with a window handle: it creates and owns a fresh context, so
      /// IsMain is true and cleanup will close that context's connections.
      /// </summary>
      public pcr14e( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         // Data stores must be loaded into the new context before GetDataStore can resolve
         // "FendaRa" and "Default" below.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to get an independent
      /// instance with its own context; the same steps run in a different order.
      /// </summary>
      public pcr14e( )
      {
         this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program that shares its context, passing -1 and null to
      /// the base class.
      /// </summary>
      public pcr14e( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // IsMain false means cleanup leaves the shared context's connections open for the caller.
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context constructor that also passes a window handle and model context to the base
      /// class.
      /// </summary>
      public pcr14e( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point: the ten ref arguments seed the dialog and the checks. After the
      /// run they receive the values as edited in the dialog, including the key fields and any
      /// seller code returned by the message call.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRCliDes ,
                           ref string aP3_CRCliVen ,
                           ref string aP4_CRCLICPC ,
                           ref decimal aP5_CRCliVlrAtuMen ,
                           ref decimal aP6_CRCliVlrIns ,
                           ref string aP7_CRCliLibCon ,
                           ref short aP8_CRCliCRCP1Cod ,
                           ref string aP9_CRCliLibInt )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV21CRCliDes = aP2_CRCliDes;
         this.AV19CRCliVen = aP3_CRCliVen;
         this.AV23CRCLICPC = aP4_CRCLICPC;
         this.AV20CRCliVlrAtuMen = aP5_CRCliVlrAtuMen;
         this.AV16CRCliVlrIns = aP6_CRCliVlrIns;
         this.AV17CRCliLibCon = aP7_CRCliLibCon;
         this.AV18CRCliCRCP1Cod = aP8_CRCliCRCP1Cod;
         this.AV22CRCliLibInt = aP9_CRCliLibInt;
         // initialize must come first: it opens the cursors, sets today's date and the program
         // name, and shows the dialog that sets askCanceled.
         initialize();
         executePrivate();
         // Copy-back happens whether the dialog was confirmed or not, so a cancelled run still
         // returns the values read from the dialog.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRCliDes=this.AV21CRCliDes;
         aP3_CRCliVen=this.AV19CRCliVen;
         aP4_CRCLICPC=this.AV23CRCLICPC;
         aP5_CRCliVlrAtuMen=this.AV20CRCliVlrAtuMen;
         aP6_CRCliVlrIns=this.AV16CRCliVlrIns;
         aP7_CRCliLibCon=this.AV17CRCliLibCon;
         aP8_CRCliCRCP1Cod=this.AV18CRCliCRCP1Cod;
         aP9_CRCliLibInt=this.AV22CRCliLibInt;
      }

      /// <summary>
      /// Same flow as execute but with nine ref arguments; the contract flag is taken from the
      /// AV22CRCliLibInt field and returned as the function result after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CRCliCod ,
                                ref string aP2_CRCliDes ,
                                ref string aP3_CRCliVen ,
                                ref string aP4_CRCLICPC ,
                                ref decimal aP5_CRCliVlrAtuMen ,
                                ref decimal aP6_CRCliVlrIns ,
                                ref string aP7_CRCliLibCon ,
                                ref short aP8_CRCliCRCP1Cod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV21CRCliDes = aP2_CRCliDes;
         this.AV19CRCliVen = aP3_CRCliVen;
         this.AV23CRCLICPC = aP4_CRCLICPC;
         this.AV20CRCliVlrAtuMen = aP5_CRCliVlrAtuMen;
         this.AV16CRCliVlrIns = aP6_CRCliVlrIns;
         this.AV17CRCliLibCon = aP7_CRCliLibCon;
         this.AV18CRCliCRCP1Cod = aP8_CRCliCRCP1Cod;
         this.AV22CRCliLibInt = aP9_CRCliLibInt;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRCliDes=this.AV21CRCliDes;
         aP3_CRCliVen=this.AV19CRCliVen;
         aP4_CRCLICPC=this.AV23CRCLICPC;
         aP5_CRCliVlrAtuMen=this.AV20CRCliVlrAtuMen;
         aP6_CRCliVlrIns=this.AV16CRCliVlrIns;
         aP7_CRCliLibCon=this.AV17CRCliLibCon;
         aP8_CRCliCRCP1Cod=this.AV18CRCliCRCP1Cod;
         aP9_CRCliLibInt=this.AV22CRCliLibInt;
         return AV22CRCliLibInt ;
      }

      /// <summary>
      /// Asynchronous entry point: a second instance with its own context is filled from the
      /// arguments, and its initialize (dialog included) runs on the calling thread. Only
      /// executePrivate is queued to the thread pool, and this method does not wait for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_CRCliDes ,
                                 ref string aP3_CRCliVen ,
                                 ref string aP4_CRCLICPC ,
                                 ref decimal aP5_CRCliVlrAtuMen ,
                                 ref decimal aP6_CRCliVlrIns ,
                                 ref string aP7_CRCliLibCon ,
                                 ref short aP8_CRCliCRCP1Cod ,
                                 ref string aP9_CRCliLibInt )
      {
         pcr14e objpcr14e;
         objpcr14e = new pcr14e();
         objpcr14e.A25CMEmpCod = aP0_CMEmpCod;
         objpcr14e.A511CRCliCod = aP1_CRCliCod;
         objpcr14e.AV21CRCliDes = aP2_CRCliDes;
         objpcr14e.AV19CRCliVen = aP3_CRCliVen;
         objpcr14e.AV23CRCLICPC = aP4_CRCLICPC;
         objpcr14e.AV20CRCliVlrAtuMen = aP5_CRCliVlrAtuMen;
         objpcr14e.AV16CRCliVlrIns = aP6_CRCliVlrIns;
         objpcr14e.AV17CRCliLibCon = aP7_CRCliLibCon;
         objpcr14e.AV18CRCliCRCP1Cod = aP8_CRCliCRCP1Cod;
         objpcr14e.AV22CRCliLibInt = aP9_CRCliLibInt;
         // The submitted instance takes its initial configuration from this instance's context
         // before initialize uses that context.
         objpcr14e.context.SetSubmitInitialConfig(context);
         objpcr14e.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture for
         // formatting the messages and numbers.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr14e);
         // These values come from this instance's fields, not from the submitted instance, and are
         // assigned before the background run finishes.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRCliDes=this.AV21CRCliDes;
         aP3_CRCliVen=this.AV19CRCliVen;
         aP4_CRCLICPC=this.AV23CRCLICPC;
         aP5_CRCliVlrAtuMen=this.AV20CRCliVlrAtuMen;
         aP6_CRCliVlrIns=this.AV16CRCliVlrIns;
         aP7_CRCliLibCon=this.AV17CRCliLibCon;
         aP8_CRCliCRCP1Cod=this.AV18CRCliCRCP1Cod;
         aP9_CRCliLibInt=this.AV22CRCliLibInt;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the submitted pcr14e instance, and any exception from
      /// its run is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr14e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core logic. The checks run in order and only the first failing one shows its message. Only
      /// when all five pass are the sellers looked up and the client row updated and committed.
      /// </summary>
      void executePrivate( )
      {
         // A dialog that was not confirmed ends the run here, before any check or database access.
         if ( askCanceled )
         {
            return;
         }
         // Database errors raised through pr_default from here on are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 )) ;
         // Contract flag first: only blank or "S" passes, so "N" or a lowercase "s" is rejected.
         if ( ( StringUtil.StrCmp(AV22CRCliLibInt, "") != 0 ) && ( StringUtil.StrCmp(AV22CRCliLibInt, "S") != 0 ) )
         {
            // The eighth slot carries the program name; it is read back from args after the call.
            args = new Object[] {(short)99, "JÁ ENTREGOU CONTRATO INVÁLIDO !!!", "APENAS S OU BRANCO É PERMITIDO", "", "", "", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV27Pgmname = (string)(args[7]) ;
            }
         }
         else if ( ( StringUtil.StrCmp(AV17CRCliLibCon, "") != 0 ) && ( StringUtil.StrCmp(AV17CRCliLibCon, "S") != 0 ) )
         {
            // Setup-paid flag gets the same blank-or-"S" rule, checked only if the contract flag
            // passed.
            args = new Object[] {(short)99, "JÁ PAGOU IMPLANTAÇÃO !!!", "APENAS S OU BRANCO É PERMITIDO", "", "", "", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV27Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV18CRCliCRCP1Cod == 0 )
         {
            // A year of 0 is rejected on its own, before the range checks against today's year.
            args = new Object[] {(short)99, "ANO INFORMADO INVÁLIDO !!!", "", "", "", "", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV27Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV18CRCliCRCP1Cod - DateTimeUtil.Year( Gx_date) < -1 )
         {
            // With Year(Gx_date) = N, a year of N-2 gives -2 < -1 and lands here, while N-1 gives
            // -1 and passes this check.
            args = new Object[] {(short)99, "ANO INFORMADO INVÁLIDO", "FOI INFORMADO 2 ANOS MENOR QUE O ANO ATUAL !!!", "", "", "", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV27Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV18CRCliCRCP1Cod - DateTimeUtil.Year( Gx_date) > 1 )
         {
            // Symmetric upper bound: N+2 gives 2 > 1 and is rejected, so only N-1, N and N+1 reach
            // the database work.
            args = new Object[] {(short)99, "ANO INFORMADO MAIOR QUE O ANO ATUAL !!! ", "", "", "", "", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV27Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // Found flag for the first seller lookup: 0 means not found. The flags for the later
            // cursors follow the same 0/1 rule.
            AV29GXLvl21 = 0;
            /* Using cursor P01LV2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            // Cursor 0 looks up the first seller code in CmUsu for this company.
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV19CRCliVen});
            // A fetch error sets the flag to 1, so it is treated like a found row and the
            // not-registered message is skipped; the error itself goes to S111.
            if ( context.Gx_err != 0 )
            {
               AV29GXLvl21 = 1;
            }
            // The loop body runs at most once because of the break; it only records that a row
            // came back.
            while ( pr_default.getStatus(0) != 101 )
            {
               A848CMUsuNom = P01LV2_A848CMUsuNom[0];
               AV29GXLvl21 = 1;
               break;
            }
            pr_default.close(0);
            // Unknown first seller: show the message and end with cleanup, without updating or
            // committing.
            if ( AV29GXLvl21 == 0 )
            {
               args = new Object[] {(short)99, "1° VENDEDOR NÃO CADASTRADO !!!", AV19CRCliVen, "", "", "", "", AV27Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // The message program may hand back a changed seller code in slot 2, which then
                  // flows back to the caller.
                  AV19CRCliVen = (string)(args[2]) ;
                  AV27Pgmname = (string)(args[7]) ;
               }
               cleanup();
               return;
            }
            // The second seller is optional: a blank code skips cursor 1 entirely.
            if ( StringUtil.StrCmp(AV23CRCLICPC, "") != 0 )
            {
               AV30GXLvl29 = 0;
               /* Using cursor P01LV3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               // Cursor 1 runs the same company-scoped CmUsu lookup for the second seller code.
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV23CRCLICPC});
               if ( context.Gx_err != 0 )
               {
                  AV30GXLvl29 = 1;
               }
               while ( pr_default.getStatus(1) != 101 )
               {
                  A848CMUsuNom = P01LV3_A848CMUsuNom[0];
                  AV30GXLvl29 = 1;
                  break;
               }
               pr_default.close(1);
               // Unknown second seller also ends the run before the client update, with no commit.
               if ( AV30GXLvl29 == 0 )
               {
                  args = new Object[] {(short)99, "2° VENDEDOR NÃO CADASTRADO !!!", AV23CRCLICPC, "", "", "", "", AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV23CRCLICPC = (string)(args[2]) ;
                     AV27Pgmname = (string)(args[7]) ;
                  }
                  cleanup();
                  return;
               }
            }
            // Found flag for the client row fetched by cursor 2.
            AV31GXLvl37 = 0;
            /* Using cursor P01LV4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // The client row is located by company code and client code, the two key fields not
            // shown in the dialog.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
            if ( context.Gx_err != 0 )
            {
               AV31GXLvl37 = 1;
            }
            // At most one row is processed. The fetched values are loaded into the A-fields and
            // then overwritten with the dialog values, so cursor 3 writes exactly what the user
            // entered.
            while ( pr_default.getStatus(2) != 101 )
            {
               A2805CRCliVlrAt = P01LV4_A2805CRCliVlrAt[0];
               A6903CRCliVlrIn = P01LV4_A6903CRCliVlrIn[0];
               A3288CRCliLibCo = P01LV4_A3288CRCliLibCo[0];
               A6689CRCliCRCP1 = P01LV4_A6689CRCliCRCP1[0];
               A3222CRCliVen = P01LV4_A3222CRCliVen[0];
               A3367CRCLICPC = P01LV4_A3367CRCLICPC[0];
               AV31GXLvl37 = 1;
               A2805CRCliVlrAt = AV20CRCliVlrAtuMen;
               A6903CRCliVlrIn = AV16CRCliVlrIns;
               A3288CRCliLibCo = AV17CRCliLibCon;
               A6689CRCliCRCP1 = AV18CRCliCRCP1Cod;
               A3222CRCliVen = AV19CRCliVen;
               A3367CRCLICPC = AV23CRCLICPC;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               // Cursor 3 is the update; the six new column values come first, followed by the two
               // key values.
               pr_default.execute(3, new Object[] {A2805CRCliVlrAt, A6903CRCliVlrIn, A3288CRCliLibCo, A6689CRCliCRCP1, A3222CRCliVen, A3367CRCLICPC, A25CMEmpCod, A511CRCliCod});
               pr_default.close(3);
               // Marks CRCli as changed in the smart cache so later cached reads of that table are
               // not served stale.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               break;
            }
            pr_default.close(2);
            // No matching client: a message names the code, but the commit below still runs.
            if ( AV31GXLvl37 == 0 )
            {
               // The client code is formatted 14 wide with no decimals, so code 1234 appears
               // right-aligned after the label.
               Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
               args = new Object[] {(short)99, "NÃO LOCALIZADO O CLIENTE COM ", Gx_msg, "", "", "", "", AV27Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV27Pgmname = (string)(args[7]) ;
               }
            }
            // Commit covers both the update and the client-not-found path; the early
            // seller-failure returns never reach it.
            context.CommitDataStores("PCR14E");
         }
         // Cleanup also runs after a failed flag or year check, since those branches fall through
         // to here.
         cleanup();
      }

      /// <summary>
      /// Database error handler. It builds a message from the error code (3 wide) and the data
      /// store text, passes the error state through evlavo70b, then hands the message and program name
      /// to evlavo70a for reporting.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)((int)(context.Gx_err)), 3, 0) + context.Gx_dbt;
         // The error state passes through evlavo70b by value in args and may come back changed
         // before it is stored in Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name and the fixed "SUPERVISOR" argument go to evlavo70a; its
         // slots 0 and 1 may be updated and are read back.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared so a later message starts empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the eight editable values in one dialog titled for changing client data and copies
      /// the edited values back into the AV fields. It returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString gxUITVARAV21CRCliDes;
         GeneXus.Windows.GUIObjectDecimal2 gxUITVARAV20CRCliVlrAtuMen;
         GeneXus.Windows.GUIObjectDecimal2 gxUITVARAV16CRCliVlrIns;
         com.genexus.ui.GUIObjectString gxUITVARAV17CRCliLibCon;
         com.genexus.ui.GUIObjectShort gxUITVARAV18CRCliCRCP1Cod;
         com.genexus.ui.GUIObjectString gxUITVARAV19CRCliVen;
         com.genexus.ui.GUIObjectString gxUITVARAV23CRCLICPC;
         com.genexus.ui.GUIObjectString gxUITVARAV22CRCliLibInt;
         // Edit widths: 35 characters for the name, 12 digits with two decimals for both amounts,
         // 4 for the year, 10 for each seller, and 1 for each flag.
         gxUITVARAV21CRCliDes = new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         gxUITVARAV20CRCliVlrAtuMen = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC)) ;
         gxUITVARAV16CRCliVlrIns = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC)) ;
         gxUITVARAV17CRCliLibCon = new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         gxUITVARAV18CRCliCRCP1Cod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         gxUITVARAV19CRCliVen = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         gxUITVARAV23CRCLICPC = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         // The contract flag has an empty picture, unlike the other text fields that use "@!".
         gxUITVARAV22CRCliLibInt = new com.genexus.ui.GUIObjectString(new GXEdit(1, "", com.genexus.GXTypeConstants.CHAR)) ;
         gxUITVARAV21CRCliDes.setValue( AV21CRCliDes );
         gxUITVARAV20CRCliVlrAtuMen.setValue( AV20CRCliVlrAtuMen );
         gxUITVARAV16CRCliVlrIns.setValue( AV16CRCliVlrIns );
         gxUITVARAV17CRCliLibCon.setValue( AV17CRCliLibCon );
         gxUITVARAV18CRCliCRCP1Cod.setValue( (long)(AV18CRCliCRCP1Cod) );
         gxUITVARAV19CRCliVen.setValue( AV19CRCliVen );
         gxUITVARAV23CRCLICPC.setValue( AV23CRCLICPC );
         gxUITVARAV22CRCliLibInt.setValue( AV22CRCliLibInt );
         string title;
         bool useCaptionProperty;
         title = "Alterar Dados do Cliente - Controles BELNOVO" ;
         useCaptionProperty = false;
         GXAsk gxAsk;
         GXAskObject[] gxAskObjs;
         // Array order sets the field order in the dialog; the last two arguments are the label
         // and the display width.
         gxAskObjs = new GXAskObject[8] ;
         gxAskObjs[0] = new GXAskObject(gxUITVARAV21CRCliDes, "Cliente", 35) ;
         gxAskObjs[1] = new GXAskObject(gxUITVARAV20CRCliVlrAtuMen, "Valor Mensalidade", 14) ;
         gxAskObjs[2] = new GXAskObject(gxUITVARAV16CRCliVlrIns, "Valor Implantação", 14) ;
         gxAskObjs[3] = new GXAskObject(gxUITVARAV17CRCliLibCon, "Já Pagou Implantação", 1) ;
         gxAskObjs[4] = new GXAskObject(gxUITVARAV18CRCliCRCP1Cod, "Ano", 4) ;
         gxAskObjs[5] = new GXAskObject(gxUITVARAV19CRCliVen, "1° Vendedor", 10) ;
         gxAskObjs[6] = new GXAskObject(gxUITVARAV23CRCLICPC, "2° Vendedor", 10) ;
         gxAskObjs[7] = new GXAskObject(gxUITVARAV22CRCliLibInt, "Já Entregou o Contrato ?", 1) ;
         // Field values are read back right after GXAsk is constructed, so the dialog has finished
         // by the time the getters run.
         gxAsk = new GXAsk(title, useCaptionProperty, gxAskObjs);
         // Values are copied back even when the user cancels, so the caller still sees what was
         // typed.
         this.AV21CRCliDes = gxUITVARAV21CRCliDes.getValue();
         this.AV20CRCliVlrAtuMen = gxUITVARAV20CRCliVlrAtuMen.getValue();
         this.AV16CRCliVlrIns = gxUITVARAV16CRCliVlrIns.getValue();
         this.AV17CRCliLibCon = gxUITVARAV17CRCliLibCon.getValue();
         this.AV18CRCliCRCP1Cod = gxUITVARAV18CRCliCRCP1Cod.getValue();
         this.AV19CRCliVen = gxUITVARAV19CRCliVen.getValue();
         this.AV23CRCLICPC = gxUITVARAV23CRCLICPC.getValue();
         this.AV22CRCliLibInt = gxUITVARAV22CRCliLibInt.getValue();
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Ends the run: close cursors, close connections only when this instance owns its context,
      /// then exit the application.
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
      /// Prepares state before executePrivate and must run once per call. It resets the fields,
      /// builds pr_default, sets today's date and the program name, and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before pr_default so it can be attached to it below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV27Pgmname = "";
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Single-element buffers that pr_default fills on each fetch. executePrivate reads slot 0
         // after each cursor fetch.
         P01LV2_A25CMEmpCod = new short[1] ;
         P01LV2_A848CMUsuNom = new string[] {""} ;
         A848CMUsuNom = "";
         P01LV3_A25CMEmpCod = new short[1] ;
         P01LV3_A848CMUsuNom = new string[] {""} ;
         P01LV4_A25CMEmpCod = new short[1] ;
         P01LV4_A511CRCliCod = new long[1] ;
         P01LV4_A2805CRCliVlrAt = new decimal[1] ;
         P01LV4_A6903CRCliVlrIn = new decimal[1] ;
         P01LV4_A3288CRCliLibCo = new string[] {""} ;
         P01LV4_A6689CRCliCRCP1 = new short[1] ;
         P01LV4_A3222CRCliVen = new string[] {""} ;
         P01LV4_A3367CRCLICPC = new string[] {""} ;
         A3288CRCliLibCo = "";
         A3222CRCliVen = "";
         A3367CRCLICPC = "";
         Gx_msg = "";
         // The inner arrays map to cursors 0 to 3 by position: the two CmUsu lookups, the CRCli
         // fetch, and the CRCli update, which has no result buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr14e__default(),
            new Object[][] {
                new Object[] {
               P01LV2_A25CMEmpCod, P01LV2_A848CMUsuNom
               }
               , new Object[] {
               P01LV3_A25CMEmpCod, P01LV3_A848CMUsuNom
               }
               , new Object[] {
               P01LV4_A25CMEmpCod, P01LV4_A511CRCliCod, P01LV4_A2805CRCliVlrAt, P01LV4_A6903CRCliVlrIn, P01LV4_A3288CRCliLibCo, P01LV4_A6689CRCliCRCP1, P01LV4_A3222CRCliVen, P01LV4_A3367CRCLICPC
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV27Pgmname = "PCR14E";
         Gx_date = DateTimeUtil.Today( context) ;
         AV27Pgmname = "PCR14E";
         // The error code is reset so the Gx_err tests after each fetch reflect only this run.
         context.Gx_err = (short)(0);
         // The dialog runs last, after the date and program name are set; not confirming sets
         // askCanceled and makes executePrivate return at once.
         askCanceled= !doAsk();
      }

      private short A25CMEmpCod ;
      private short AV18CRCliCRCP1Cod ;
      /// <summary>
      /// Found flags for cursors 0, 1 and 2: set to 1 when a row comes back or the fetch reports an
      /// error, and left at 0 otherwise.
      /// </summary>
      private short AV29GXLvl21 ;
      private short AV30GXLvl29 ;
      private short AV31GXLvl37 ;
      private short A6689CRCliCRCP1 ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private decimal AV20CRCliVlrAtuMen ;
      private decimal AV16CRCliVlrIns ;
      private decimal A2805CRCliVlrAt ;
      private decimal A6903CRCliVlrIn ;
      private string AV21CRCliDes ;
      private string AV19CRCliVen ;
      private string AV23CRCLICPC ;
      private string AV17CRCliLibCon ;
      private string AV22CRCliLibInt ;
      /// <summary>
      /// Program name sent with every message and error report; the called programs may change it.
      /// </summary>
      private string AV27Pgmname ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A3288CRCliLibCo ;
      private string A3222CRCliVen ;
      private string A3367CRCLICPC ;
      private string Gx_msg ;
      /// <summary>
      /// Today's date, used only for the year range check.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog result in initialize and tested first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Resolved from the context in every constructor; dsDefault's smart cache is notified after
      /// the CRCli update.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private string aP2_CRCliDes ;
      private string aP3_CRCliVen ;
      private string aP4_CRCLICPC ;
      private decimal aP5_CRCliVlrAtuMen ;
      private decimal aP6_CRCliVlrIns ;
      private string aP7_CRCliLibCon ;
      private short aP8_CRCliCRCP1Cod ;
      private string aP9_CRCliLibInt ;
      /// <summary>
      /// Receives database errors from pr_default and sends them to S111 once executePrivate
      /// registers it.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every ClassLoader call; called programs can write results back
      /// into its slots.
      /// </summary>
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers registered with pr_default in initialize, one set per fetching cursor and
      /// named after it.
      /// </summary>
      private short[] P01LV2_A25CMEmpCod ;
      private string[] P01LV2_A848CMUsuNom ;
      private short[] P01LV3_A25CMEmpCod ;
      private string[] P01LV3_A848CMUsuNom ;
      private short[] P01LV4_A25CMEmpCod ;
      private long[] P01LV4_A511CRCliCod ;
      private decimal[] P01LV4_A2805CRCliVlrAt ;
      private decimal[] P01LV4_A6903CRCliVlrIn ;
      private string[] P01LV4_A3288CRCliLibCo ;
      private short[] P01LV4_A6689CRCliCRCP1 ;
      private string[] P01LV4_A3222CRCliVen ;
      private string[] P01LV4_A3367CRCLICPC ;
   }

}
