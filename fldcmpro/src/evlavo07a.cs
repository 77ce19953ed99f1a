/*
 * Decides whether a user may run a program for a company and returns the answer as "S", "N" or "X"
 * in the access-flag parameter. Each entry point (execute, executeUdp, executeSubmit) copies its
 * parameters into fields, calls initialize to build the cursor buffers and the data store
 * provider, and then runs executePrivate, which calls S111 and commits. S111 applies its rules in
 * a fixed order: the company flag, the user's type, a block flag, the program's own flag and a
 * per-user authorization level. It stops at the first rule that settles the answer, and it inserts
 * any missing CMPrg and CMAut rows along the way. Apart from a blank program name, every outcome
 * is logged through S121 unless the caller passed "X", and database errors are routed to S131.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields, so one instance handles one check at a time.
   /// initialize rebuilds the cursor buffers on each run but does not clear the parameter fields.
   /// </summary>
   public class evlavo07a : GXWinProcedure {
      /// <summary>
      /// Standalone entry: creates and owns its own context and data stores. IsMain is true, so
      /// cleanup closes the connections.
      /// </summary>
      public evlavo07a( int hnd ,com.genexus.ModelContext jContext ) : base(hnd , jContext)
      {
         this.IsMain = true;
         context = (IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle-based constructor: own context, IsMain true.
      /// </summary>
      public evlavo07a( )
      {
         context = (IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public evlavo07a(IGxContext context ) : base(-1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo07a(IGxContext context ,int hnd,com.genexus.ModelContext jContext ) : base(hnd , jContext)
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
      /// All four parameters go in and come back. The company code, program and user name can be
      /// changed by the wcm08h1 or wcm08j calls in S111, and aP3 returns the decision. Passing "X"
      /// in aP3 turns off the usage log and the denial dialog.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref string aP1_SGPrmNom ,
                           ref string aP2_UsuNom ,
                           ref string aP3_AcesOk )
      {
         this.AV15EC = aP0_EC;
         this.AV16SGPrmNom = aP1_SGPrmNom;
         this.AV17UsuNom = aP2_UsuNom;
         this.AV18AcesOk = aP3_AcesOk;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_SGPrmNom=this.AV16SGPrmNom;
         aP2_UsuNom=this.AV17UsuNom;
         aP3_AcesOk=this.AV18AcesOk;
      }

      /// <summary>
      /// Runs the same flow as execute but returns the decision. The starting access flag comes
      /// from the field aP3_AcesOk, not from a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_EC ,
                                ref string aP1_SGPrmNom ,
                                ref string aP2_UsuNom )
      {
         this.AV15EC = aP0_EC;
         this.AV16SGPrmNom = aP1_SGPrmNom;
         this.AV17UsuNom = aP2_UsuNom;
         this.AV18AcesOk = aP3_AcesOk;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_SGPrmNom=this.AV16SGPrmNom;
         aP2_UsuNom=this.AV17UsuNom;
         aP3_AcesOk=this.AV18AcesOk;
         return AV18AcesOk ;
      }

      /// <summary>
      /// Queues the check on the thread pool using a second instance, so this call returns before
      /// the check finishes. The new context takes the caller's submit settings through
      /// SetSubmitInitialConfig. The values copied back at the end are read from this instance's
      /// fields.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref string aP1_SGPrmNom ,
                                 ref string aP2_UsuNom ,
                                 ref string aP3_AcesOk )
      {
         evlavo07a objpcm07a;
         objpcm07a = new evlavo07a();
         objpcm07a.AV15EC = aP0_EC;
         objpcm07a.AV16SGPrmNom = aP1_SGPrmNom;
         objpcm07a.AV17UsuNom = aP2_UsuNom;
         objpcm07a.AV18AcesOk = aP3_AcesOk;
         objpcm07a.context.SetSubmitInitialConfig(context);
         objpcm07a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm07a);
         aP0_EC=this.AV15EC;
         aP1_SGPrmNom=this.AV16SGPrmNom;
         aP2_UsuNom=this.AV17UsuNom;
         aP3_AcesOk=this.AV18AcesOk;
      }

      /// <summary>
      /// Worker entry for executeSubmit: any exception is written to the event log under "SIL3000"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo07a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors from any cursor go to S131, which reports them through evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // An incoming "X" sets Lancar_CMUSP to "N", which makes S121 skip the usage log on every
         // path.
         if ( StringUtil.StrCmp(AV18AcesOk, "X") == 0 )
         {
            AV36Lancar_CMUSP = "N";
         }
         else
         {
            AV36Lancar_CMUSP = "S";
         }
         // The program name is uppercased before the debug test and before any cursor uses it, so
         // "xxxx" also turns on the debug messages.
         AV16SGPrmNom = StringUtil.Upper( AV16SGPrmNom);
         if ( StringUtil.StrCmp(AV16SGPrmNom, "XXXX") == 0 )
         {
            AV33Debug = "S";
         }
         else
         {
            AV33Debug = "N";
         }
         /* Execute user subroutine: S111 */
         S111 ();
         // Every path in S111 that sets returnInSub commits first, so skipping the commit here
         // loses no work.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         context.CommitDataStores("EVLAVO07A");
         this.cleanup();
      }

      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 12 PROGRAMA: "+(string)(AV16SGPrmNom)+" USUÁRIO: "+(string)(AV17UsuNom)+" OK= "+AV18AcesOk);
         }
         // A blank or all-space program name grants access at once, with no table lookups and no
         // usage log.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16SGPrmNom)) )
         {
            AV18AcesOk = "S";
            context.CommitDataStores("EVLAVO07A");
            returnInSub = true;
            if (true) return;
         }
         // AV48GXLvl30 records whether CMPrg has a row for this company and program. If it is
         // still 0 after the loop, a row is inserted with library flag "N".
         AV48GXLvl30 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrg";
         /* Using cursor P00AB2 */
         pr_default.execute(0, new Object[] {AV15EC, AV16SGPrmNom});
         // A fetch error also sets the flag to 1, so no insert is tried after a failed read.
         if ( context.Gx_err != 0 )
         {
            AV48GXLvl30 = 1;
         }
         // Only the first row is read before the break. Its values arrive in element 0 of the
         // P00AB2 buffers bound in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A568CMPrgnom = P00AB2_A568CMPrgnom[0];
            A25CMEmpCod = P00AB2_A25CMEmpCod[0];
            A6452CMPrgLib = P00AB2_A6452CMPrgLib[0];
            AV48GXLvl30 = 1;
            break;
         }
         pr_default.close(0);
         if ( AV48GXLvl30 == 0 )
         {
            A25CMEmpCod = AV15EC;
            A568CMPrgnom = AV16SGPrmNom;
            A6452CMPrgLib = "N";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMPrg";
            /* Using cursor P00AB3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom, A6452CMPrgLib});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
            // Status 1 from the insert cursor becomes Gx_err 1 with the GXM_noupdate message; any
            // other status clears the error state.
            if ( (pr_default.getStatus(1) == 1) )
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
         AV29CMPrgLib = "N";
         AV16SGPrmNom = StringUtil.Upper( AV16SGPrmNom);
         // The caller's flag is kept in AV28InfMsg before AcesOk is reset to "N", which stays the
         // answer unless a later rule grants access.
         AV28InfMsg = AV18AcesOk;
         AV18AcesOk = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P00AB4 */
         pr_default.execute(2, new Object[] {AV15EC});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = P00AB4_A25CMEmpCod[0];
            A1565CMEmpSeg = P00AB4_A1565CMEmpSeg[0];
            AV27EmpSeg = A1565CMEmpSeg;
            break;
         }
         pr_default.close(2);
         // Any company security flag other than "S" grants access without checking the user. This
         // includes a missing CmEmp row, which leaves AV27EmpSeg as "".
         if ( StringUtil.StrCmp(AV27EmpSeg, "S") != 0 )
         {
            AV18AcesOk = "S";
            AV35CMUSUSTS = "A";
            /* Execute user subroutine: 'EXECSICMUSP' */
            S121 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 35 PROGRAMA: "+(string)(AV16SGPrmNom)+" USUÁRIO: "+(string)(AV17UsuNom)+" OK= "+AV18AcesOk+" CMEMPSEG = "+AV27EmpSeg);
            }
            context.CommitDataStores("EVLAVO07A");
            returnInSub = true;
            if (true) return;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00AB5 */
         pr_default.execute(3, new Object[] {AV15EC, AV17UsuNom});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A848CMUsuNom = P00AB5_A848CMUsuNom[0];
            A25CMEmpCod = P00AB5_A25CMEmpCod[0];
            A8420CMUsuInt = P00AB5_A8420CMUsuInt[0];
            AV44CMUsuInt = A8420CMUsuInt;
            break;
         }
         pr_default.close(3);
         // The names SUPERVISOR and OPERADOR, or a CMUsuInt of "C", grant access. An unknown user
         // leaves AV44CMUsuInt as "", which does not match. The debug message inside runs before
         // the grant, so it still shows "N".
         if ( ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV17UsuNom, "OPERADOR") == 0 ) || ( StringUtil.StrCmp(AV44CMUsuInt, "C") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 44 PROGRAMA: "+(string)(AV16SGPrmNom)+" USUÁRIO: "+(string)(AV17UsuNom)+" OK= "+AV18AcesOk+" CMEMPSEG = "+AV27EmpSeg);
            }
            AV18AcesOk = "S";
            AV35CMUSUSTS = "A";
            /* Execute user subroutine: 'EXECSICMUSP' */
            S121 ();
            if (returnInSub) return;
            context.CommitDataStores("EVLAVO07A");
            returnInSub = true;
            if (true) return;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00AB6 */
         pr_default.execute(4, new Object[] {AV15EC, AV17UsuNom});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A848CMUsuNom = P00AB6_A848CMUsuNom[0];
            A25CMEmpCod = P00AB6_A25CMEmpCod[0];
            A849CMUsuFun = P00AB6_A849CMUsuFun[0];
            AV34CMUsuFun = A849CMUsuFun;
            break;
         }
         pr_default.close(4);
         // A CMUsuFun of "X" blocks the user. The result is "X", logged with status "N", and this
         // outcome wins over the program flag and the CMAut level checked later.
         if ( StringUtil.StrCmp(AV34CMUsuFun, "X") == 0 )
         {
            // The second argument is an empty string and the fourth is the user name. Only the
            // user name and the program name are read back.
            args = new Object[] {(short)(99),"","USUÁRIO BLOQUEADO !!!",AV17UsuNom,"","","",AV47Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The values are copied back only when wcm08h1 leaves exactly eight arguments in the
            // array.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17UsuNom = (string)(args[3]) ;
               AV47Pgmname = (string)(args[7]) ;
            }
            AV18AcesOk = "X";
            AV35CMUSUSTS = "N";
            /* Execute user subroutine: 'EXECSICMUSP' */
            S121 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 55 PROGRAMA: "+(string)(AV16SGPrmNom)+" USUÁRIO: "+(string)(AV17UsuNom)+" OK= "+AV18AcesOk+" CMEMPSEG = "+AV27EmpSeg);
            }
            context.CommitDataStores("EVLAVO07A");
            returnInSub = true;
            if (true) return;
         }
         // Looks up the CMPrg row a second time, now to read its library flag into AV29CMPrgLib.
         // If no row is found or the fetch fails, the flag keeps the "N" set earlier, and a
         // missing row is inserted as in the first lookup.
         AV52GXLvl93 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrg";
         /* Using cursor P00AB7 */
         pr_default.execute(5, new Object[] {AV15EC, AV16SGPrmNom});
         if ( context.Gx_err != 0 )
         {
            AV52GXLvl93 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A568CMPrgnom = P00AB7_A568CMPrgnom[0];
            A25CMEmpCod = P00AB7_A25CMEmpCod[0];
            A6452CMPrgLib = P00AB7_A6452CMPrgLib[0];
            AV52GXLvl93 = 1;
            AV29CMPrgLib = A6452CMPrgLib;
            break;
         }
         pr_default.close(5);
         if ( AV52GXLvl93 == 0 )
         {
            A25CMEmpCod = AV15EC;
            A568CMPrgnom = AV16SGPrmNom;
            A6452CMPrgLib = "N";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMPrg";
            pr_default.execute(6, new Object[] {A25CMEmpCod, A568CMPrgnom, A6452CMPrgLib});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
            if ( (pr_default.getStatus(6) == 1) )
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
         // A library flag of "S" opens the program to every user who reaches this point.
         if ( StringUtil.StrCmp(AV29CMPrgLib, "S") == 0 )
         {
            AV18AcesOk = "S";
            AV35CMUSUSTS = "A";
            /* Execute user subroutine: 'EXECSICMUSP' */
            S121 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 78 PROGRAMA: "+(string)(AV16SGPrmNom)+" USUÁRIO: "+(string)(AV17UsuNom)+" OK= "+AV18AcesOk+" CMEMPSEG = "+AV27EmpSeg);
            }
            context.CommitDataStores("EVLAVO07A");
            returnInSub = true;
            if (true) return;
         }
         // CMAut is keyed by company, user and program. A level of 9 grants access, but unlike the
         // earlier rules this does not return, so the flow continues to the final logging below.
         // Any other level leaves the answer "N".
         AV53GXLvl115 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAut";
         /* Using cursor P00AB9 */
         pr_default.execute(7, new Object[] {AV15EC, AV17UsuNom, AV16SGPrmNom});
         if ( context.Gx_err != 0 )
         {
            AV53GXLvl115 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A6454CMAutUsu = P00AB9_A6454CMAutUsu[0];
            A6455CMAutPrg = P00AB9_A6455CMAutPrg[0];
            A6453CMAutFil = P00AB9_A6453CMAutFil[0];
            A25CMEmpCod = P00AB9_A25CMEmpCod[0];
            A6456CMAutNiv = P00AB9_A6456CMAutNiv[0];
            AV53GXLvl115 = 1;
            // Example: a row with level 9 sets "S" and logs with status "A"; a row with level 0
            // leaves "N".
            if ( A6456CMAutNiv == 9 )
            {
               AV18AcesOk = "S";
               if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 88 PROGRAMA: "+(string)(AV16SGPrmNom)+" USUÁRIO: "+(string)(AV17UsuNom)+" OK= "+AV18AcesOk+" CMEMPSEG = "+AV27EmpSeg);
               }
            }
            break;
         }
         pr_default.close(7);
         // A missing CMAut row is created with filial 0 and level 0. The next call then finds the
         // row but still denies access until the level is raised to 9.
         if ( AV53GXLvl115 == 0 )
         {
            A25CMEmpCod = AV15EC;
            A6453CMAutFil = 0;
            A6455CMAutPrg = AV16SGPrmNom;
            A6454CMAutUsu = AV17UsuNom;
            A6456CMAutNiv = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMAut";
            /* Using cursor P00AB10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg, A6456CMAutNiv});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CMAut");
            if ( (pr_default.getStatus(8) == 1) )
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
         // The denial dialog wcm08j appears only when the answer is "N" and the caller did not
         // pass "X". For an "X" caller a denial is silent and is not logged either. The dialog's
         // six arguments are copied back, so the company code, program and user name may change
         // before the final log.
         if ( ( StringUtil.StrCmp(AV18AcesOk, "N") == 0 ) && ( StringUtil.StrCmp(AV28InfMsg, "X") != 0 ) )
         {
            args = new Object[] {(short)AV15EC,(short)AV31FilCod,(string)AV32CMEmpNomFa,(string)AV16SGPrmNom,(string)AV26SgPrgDes,(string)AV17UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08j", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15EC = (short)(args[0]) ;
               AV31FilCod = (short)(args[1]) ;
               AV32CMEmpNomFa = (string)(args[2]) ;
               AV16SGPrmNom = (string)(args[3]) ;
               AV26SgPrgDes = (string)(args[4]) ;
               AV17UsuNom = (string)(args[5]) ;
            }
         }
         if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, "RETORNO 01/2013 = " + AV18AcesOk);
         }
         // Final log: status "N" for a denial, "A" when the CMAut level granted access.
         if ( StringUtil.StrCmp(AV18AcesOk, "N") == 0 )
         {
            AV35CMUSUSTS = "N";
            /* Execute user subroutine: 'EXECSICMUSP' */
            S121 ();
            if (returnInSub) return;
         }
         else
         {
            AV35CMUSUSTS = "A";
            /* Execute user subroutine: 'EXECSICMUSP' */
            S121 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Writes the usage log through evlavo57b. It does nothing in silent mode. The company code is
      /// passed twice, and the status comes from AV35CMUSUSTS, which must be set before the call.
      /// </summary>
      protected void S121( )
      {
         /* 'EXECSICMUSP' Routine */
         if ( StringUtil.StrCmp(AV36Lancar_CMUSP, "S") == 0 )
         {
            // The other outputs of evlavo57b are reset before each call, so values from an earlier
            // call are not passed back in.
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_char9 = "";
            // The company code is passed by reference in both slots, so whatever evlavo57b leaves
            // there flows back to AV15EC and then to the caller's aP0_EC.
            new evlavo57b(context, remoteHandle, jContext ).execute( ref  AV15EC, ref  AV17UsuNom, ref  AV16SGPrmNom, ref  AV15EC, ref  GXt_int1, ref  GXt_char2, ref  AV35CMUSUSTS, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
         }
      }

      /// <summary>
      /// Error handler. It builds a message from the error code, company, program and user, hands
      /// it to evlavo70a addressed to SUPERVISOR, and then clears it.
      /// </summary>
      protected void S131( )
      {
         /* 'W' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15EC), 3, 0))+" PROGRAMA: "+StringUtil.Trim( AV16SGPrmNom)+" USUÁRIO: "+StringUtil.Trim( AV17UsuNom);
         // evlavo70b may change Gx_eop, so its result is written back to the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // Worked example of the message: with Gx_err 1 and company 5, Str(1, 3, 0) pads to "  1",
         // giving "  1" plus Gx_dbt, then " EMPRESA: 5 PROGRAMA: ..." and the user. The three
         // empty strings and "SUPERVISOR" are fresh values for evlavo70a's other parameters.
         // AV47Pgmname is passed by reference.
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV47Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the report-viewer output type constant; the shown code itself writes no report.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; S111 closes each cursor right after using it.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         // The handler is created before pr_default so that setErrorHandler at the end can bind it
         // to every cursor.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV36Lancar_CMUSP = "";
         AV33Debug = "";
         AV47Pgmname = "";
         scmdbuf = "";
         // Each P00ABn array holds one element. A cursor read fills element 0, which S111 copies
         // into the matching A field.
         P00AB2_A25CMEmpCod = new short[1] ;
         P00AB2_A568CMPrgnom = new string[] {""} ;
         P00AB2_A6452CMPrgLib = new string[] {""} ;
         A568CMPrgnom = "";
         A6452CMPrgLib = "";
         Gx_emsg = "";
         AV29CMPrgLib = "";
         AV28InfMsg = "";
         P00AB4_A25CMEmpCod = new short[1] ;
         P00AB4_A1565CMEmpSeg = new string[] {""} ;
         A1565CMEmpSeg = "";
         AV27EmpSeg = "";
         AV35CMUSUSTS = "";
         P00AB5_A848CMUsuNom = new string[] {""} ;
         P00AB5_A25CMEmpCod = new short[1] ;
         P00AB5_A8420CMUsuInt = new string[] {""} ;
         A848CMUsuNom = "";
         A8420CMUsuInt = "";
         AV44CMUsuInt = "";
         P00AB6_A848CMUsuNom = new string[] {""} ;
         P00AB6_A25CMEmpCod = new short[1] ;
         P00AB6_A849CMUsuFun = new string[] {""} ;
         A849CMUsuFun = "";
         AV34CMUsuFun = "";
         P00AB7_A25CMEmpCod = new short[1] ;
         P00AB7_A568CMPrgnom = new string[] {""} ;
         P00AB7_A6452CMPrgLib = new string[] {""} ;
         P00AB9_A6454CMAutUsu = new string[] {""} ;
         P00AB9_A6455CMAutPrg = new string[] {""} ;
         P00AB9_A6453CMAutFil = new short[1] ;
         P00AB9_A25CMEmpCod = new short[1] ;
         P00AB9_A6456CMAutNiv = new short[1] ;
         A6454CMAutUsu = "";
         A6455CMAutPrg = "";
         AV32CMEmpNomFa = "";
         AV26SgPrgDes = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         Gx_msg = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         // Inner array i lists the output buffers of cursor i, in the same order as the indices
         // passed to pr_default.execute. Indices 1, 6 and 8 are the inserts and have no outputs.
         // Changing the order here misroutes fetched columns.
         pr_default = new DataStoreProvider(context, new evlavo07a__default(),
            new Object[][] {
                new Object[] {
               P00AB2_A568CMPrgnom, P00AB2_A25CMEmpCod, P00AB2_A6452CMPrgLib
               }
               , new Object[] {
               }
               , new Object[] {
               P00AB4_A25CMEmpCod, P00AB4_A1565CMEmpSeg
               }
               , new Object[] {
               P00AB5_A848CMUsuNom, P00AB5_A25CMEmpCod, P00AB5_A8420CMUsuInt
               }
               , new Object[] {
               P00AB6_A848CMUsuNom, P00AB6_A25CMEmpCod, P00AB6_A849CMUsuFun
               }
               , new Object[] {
               P00AB7_A568CMPrgnom, P00AB7_A25CMEmpCod, P00AB7_A6452CMPrgLib
               }
               , new Object[] {
               }
               , new Object[] {
               P00AB9_A6454CMAutUsu, P00AB9_A6455CMAutPrg, P00AB9_A6453CMAutFil, P00AB9_A25CMEmpCod, P00AB9_A6456CMAutNiv
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is set after the fields are blanked. It appears in the debug messages,
         // in S131's report and in the wcm08h1 call.
         AV47Pgmname = "EVLAVO07A";
         AV47Pgmname = "EVLAVO07A";
         // Starts each run with no pending error, so the Gx_err tests after the fetches only see
         // errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, used as the first key of every cursor.
      /// </summary>
      private short AV15EC ;
      /// <summary>
      /// Found flags for the three lookups that may insert (AV48GXLvl30, AV52GXLvl93,
      /// AV53GXLvl115): 0 means no row and no fetch error.
      /// </summary>
      private short AV48GXLvl30 ;
      private short A25CMEmpCod ;
      private short AV52GXLvl93 ;
      private short AV53GXLvl115 ;
      private short A6453CMAutFil ;
      private short A6456CMAutNiv ;
      private short AV31FilCod ;
      private short GXt_int1 ;
      private int GX_INS106 ;
      private int GX_INS369 ;
      private string AV16SGPrmNom ;
      private string AV17UsuNom ;
      /// <summary>
      /// Access decision: "S" granted, "N" denied, "X" blocked. On input, "X" also sets silent
      /// mode.
      /// </summary>
      private string AV18AcesOk ;
      /// <summary>
      /// "S" lets S121 write the usage log; "N" suppresses it.
      /// </summary>
      private string AV36Lancar_CMUSP ;
      /// <summary>
      /// Debug messages are shown only when this is "S", that is, when the program name is "XXXX".
      /// </summary>
      private string AV33Debug ;
      private string AV47Pgmname ;
      private string scmdbuf ;
      private string A568CMPrgnom ;
      private string A6452CMPrgLib ;
      private string Gx_emsg ;
      private string AV29CMPrgLib ;
      /// <summary>
      /// The caller's original access flag, checked before calling wcm08j.
      /// </summary>
      private string AV28InfMsg ;
      private string A1565CMEmpSeg ;
      private string AV27EmpSeg ;
      /// <summary>
      /// Status passed to evlavo57b: "A" for granted access, "N" for denied or blocked.
      /// </summary>
      private string AV35CMUSUSTS ;
      private string A848CMUsuNom ;
      private string A8420CMUsuInt ;
      private string AV44CMUsuInt ;
      private string A849CMUsuFun ;
      private string AV34CMUsuFun ;
      private string A6454CMAutUsu ;
      private string A6455CMAutPrg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string Gx_msg ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      /// <summary>
      /// Set by S111 on each path that has already committed, so executePrivate skips its own
      /// commit.
      /// </summary>
      private bool returnInSub ;
      private string AV32CMEmpNomFa ;
      private string AV26SgPrgDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Backing fields for executeUdp, which copies aP3_AcesOk into the flow and back.
      /// </summary>
      private short aP0_EC ;
      private string aP1_SGPrmNom ;
      private string aP2_UsuNom ;
      private string aP3_AcesOk ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P00AB2_A568CMPrgnom ;
      private short[] P00AB2_A25CMEmpCod ;
      private string[] P00AB2_A6452CMPrgLib ;
      private short[] P00AB4_A25CMEmpCod ;
      private string[] P00AB4_A1565CMEmpSeg ;
      private string[] P00AB5_A848CMUsuNom ;
      private short[] P00AB5_A25CMEmpCod ;
      private string[] P00AB5_A8420CMUsuInt ;
      private string[] P00AB6_A848CMUsuNom ;
      private short[] P00AB6_A25CMEmpCod ;
      private string[] P00AB6_A849CMUsuFun ;
      /// <summary>
      /// Shared by both ClassLoader calls. The length checks guard the copy-back, because each call
      /// expects a different argument count.
      /// </summary>
      private Object[] args ;
      private string[] P00AB7_A568CMPrgnom ;
      private short[] P00AB7_A25CMEmpCod ;
      private string[] P00AB7_A6452CMPrgLib ;
      private string[] P00AB9_A6454CMAutUsu ;
      private string[] P00AB9_A6455CMAutPrg ;
      private short[] P00AB9_A6453CMAutFil ;
      private short[] P00AB9_A25CMEmpCod ;
      private short[] P00AB9_A6456CMAutNiv ;
   }

}
