/*
 * Stamps the CRTipV rows that cursor 0 returns for the company, type, date, client and branch
 * values passed in, and adds a follow-up row where one is due. First evlavo09g supplies the
 * operator data, including the CheO value and the user name. Each fetched row with a nonzero VlrP
 * or VlrD is marked with flag "P", today's date, the caller's branch and user, and the current
 * time; if its VlrS is also nonzero, a new "F" row for that VlrS is inserted one day after the
 * input date. Every fetched row is then written back through cursor 2, and the whole run is
 * committed once, after the last row. The execute variants copy the ref parameters into AV fields,
 * call initialize and then executePrivate, and database errors are routed to S111, which reports
 * them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// As a GXWinProcedure it keeps three groups of working fields: AV fields hold the inputs, A
   /// fields hold the current CRTipV row, and W fields hold copies of A values while the A fields
   /// are reused to build another row.
   /// </summary>
   public class pcr37d : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone instance with its own new GxContext, so IsMain is true and cleanup
      /// closes the connections at the end; the data stores are loaded into that context before the
      /// FendaRa and Default stores are taken from it.
      /// </summary>
      public pcr37d( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle ,  context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)this.context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same set-up as the previous constructor but without a remote handle; executeSubmit uses it
      /// to build the instance that runs on a pool thread.
      /// </summary>
      public pcr37d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcr37d( IGxContext context )
         : base( -1,  null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default") ;
      }

      /// <summary>
      /// As the previous constructor, but also hands the remote handle and model context to the
      /// base class.
      /// </summary>
      public pcr37d( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base(remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Does nothing; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All parameters are passed by ref and written back after the run. Only AV14CRTipVCheOut and
      /// AV16UsuNom can be changed, by the evlavo09g call.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref DateTime aP3_CRTipVDta ,
                           ref long aP4_CRTipVCodCli ,
                           ref short aP5_CRTipVFil ,
                           ref string aP6_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV10CRTipVDta = aP3_CRTipVDta;
         this.AV15CRTipVCodCli = aP4_CRTipVCodCli;
         this.AV17CRTipVFil = aP5_CRTipVFil;
         this.AV16UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate: it creates the error handler, the data store
         // provider pr_default and the one-row buffers that cursor 0 fills, and it sets Gx_date to
         // today.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVCodCli=this.AV15CRTipVCodCli;
         aP5_CRTipVFil=this.AV17CRTipVFil;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Takes the same inputs as execute except the user name, and returns AV16UsuNom as it stands
      /// after the run as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref DateTime aP3_CRTipVDta ,
                                ref long aP4_CRTipVCodCli ,
                                ref short aP5_CRTipVFil )
      {
         this.AV8Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV10CRTipVDta = aP3_CRTipVDta;
         this.AV15CRTipVCodCli = aP4_CRTipVCodCli;
         this.AV17CRTipVFil = aP5_CRTipVFil;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVCodCli=this.AV15CRTipVCodCli;
         aP5_CRTipVFil=this.AV17CRTipVFil;
         aP6_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the procedure in the background: a fresh instance gets copies of the inputs and this
      /// context's submit settings, and then its executePrivate runs on a thread pool thread while
      /// this method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref DateTime aP3_CRTipVDta ,
                                 ref long aP4_CRTipVCodCli ,
                                 ref short aP5_CRTipVFil ,
                                 ref string aP6_UsuNom )
      {
         pcr37d objpcr37d;
         objpcr37d = new pcr37d();
         objpcr37d.AV8Ec = aP0_Ec;
         objpcr37d.AV11FilCod = aP1_FilCod;
         objpcr37d.AV9CRTipCod = aP2_CRTipCod;
         objpcr37d.AV10CRTipVDta = aP3_CRTipVDta;
         objpcr37d.AV15CRTipVCodCli = aP4_CRTipVCodCli;
         objpcr37d.AV17CRTipVFil = aP5_CRTipVFil;
         objpcr37d.AV16UsuNom = aP6_UsuNom;
         objpcr37d.context.SetSubmitInitialConfig(context);
         // initialize is called here on the new instance, so the pool thread starts with a built
         // provider and error handler.
         objpcr37d.initialize();
         // The new instance is passed as the state object, which executePrivateCatch casts back to
         // pcr37d before running it.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr37d));
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVCodCli=this.AV15CRTipVCodCli;
         aP5_CRTipVFil=this.AV17CRTipVFil;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Entry point for the pool thread: any exception from the run is written to the event log
      /// under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr37d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// All row changes go through pr_default and are committed only once, after cursor 0 has been
      /// read to the end; cleanup then closes the cursors and, for a main instance, the
      /// connections.
      /// </summary>
      private void executePrivate( )
      {
         // Installs S111 as the routine the error handler calls when a data store operation fails,
         // before any database work starts.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         // evlavo09g fills the operator code used as CRTipVCheO. The values are taken back only if it
         // returns exactly four arguments; otherwise they stay as they were.
         args = new Object[] {AV8Ec, AV11FilCod, AV14CRTipVCheOut, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV8Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV14CRTipVCheOut = (short)(args[2]) ;
            AV16UsuNom = (string)(args[3]) ;
         }
         /* Using cursor P00Q62 */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb are set before each cursor call, so the context records which
         // operation on CRTipV is running.
         context.Gx_etb = "CRTipV";
         // Opens cursor 0 with the company code, type code, date, client code and branch; the
         // company code is AV8Ec as it stands after evlavo09g.
         pr_default.execute(0, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta, AV15CRTipVCodCli, AV17CRTipVFil});
         // Each pass handles the row the cursor currently holds; the loop ends once the status of
         // cursor 0 is 101, and readNext at the end of the body moves on to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes each column into element 0 of its buffer array; the values are
            // copied into A fields so they can be changed and reused as parameters for cursors 1
            // and 2.
            A3478CRTipVTSTF = P00Q62_A3478CRTipVTSTF[0];
            A3477CRTipVTSTR = P00Q62_A3477CRTipVTSTR[0];
            A3476CRTipVUsuF = P00Q62_A3476CRTipVUsuF[0];
            A3475CRTipVUsuR = P00Q62_A3475CRTipVUsuR[0];
            A3474CRTipVFilF = P00Q62_A3474CRTipVFilF[0];
            A3473CRTipVFilR = P00Q62_A3473CRTipVFilR[0];
            A3467CRTipVVlrO = P00Q62_A3467CRTipVVlrO[0];
            A3465CRTipVVlrP = P00Q62_A3465CRTipVVlrP[0];
            A3464CRTipVVlrA = P00Q62_A3464CRTipVVlrA[0];
            A3463CRTipVVlrD = P00Q62_A3463CRTipVVlrD[0];
            A3462CRTipVLctM = P00Q62_A3462CRTipVLctM[0];
            A3461CRTipVDtaO = P00Q62_A3461CRTipVDtaO[0];
            A3460CRTipVObs = P00Q62_A3460CRTipVObs[0];
            A3459CRTipVDtaV = P00Q62_A3459CRTipVDtaV[0];
            A3458CRTipVDtaP = P00Q62_A3458CRTipVDtaP[0];
            A3457CRTipVFlg = P00Q62_A3457CRTipVFlg[0];
            A3456CRTipVVlr = P00Q62_A3456CRTipVVlr[0];
            A3480CRTipVDta = P00Q62_A3480CRTipVDta[0];
            A1014CRTipCod = P00Q62_A1014CRTipCod[0];
            A25CMEmpCod = P00Q62_A25CMEmpCod[0];
            A5999CRTipVNroF = P00Q62_A5999CRTipVNroF[0];
            A5613CRTipVFecM = P00Q62_A5613CRTipVFecM[0];
            A5496CRTipVCPrg = P00Q62_A5496CRTipVCPrg[0];
            A5495CRTipVCodV = P00Q62_A5495CRTipVCodV[0];
            A3479CRTipVDPA = P00Q62_A3479CRTipVDPA[0];
            A3472CRTipVDesC = P00Q62_A3472CRTipVDesC[0];
            A3471CRTipVCodB = P00Q62_A3471CRTipVCodB[0];
            A3470CRTipVDCx = P00Q62_A3470CRTipVDCx[0];
            A3468CRTipVCheO = P00Q62_A3468CRTipVCheO[0];
            A3466CRTipVVlrS = P00Q62_A3466CRTipVVlrS[0];
            A8007CRTipVVlPa = P00Q62_A8007CRTipVVlPa[0];
            A6889CRTipVCCx = P00Q62_A6889CRTipVCCx[0];
            A8217CRTipVFil = P00Q62_A8217CRTipVFil[0];
            A6450CRTipVPar = P00Q62_A6450CRTipVPar[0];
            A3481CRTipVCodC = P00Q62_A3481CRTipVCodC[0];
            // Keeps the key of the fetched row, because the insert below overwrites the A key
            // fields and the update needs the original key back.
            W25CMEmpCod = A25CMEmpCod;
            W1014CRTipCod = A1014CRTipCod;
            W3480CRTipVDta = A3480CRTipVDta;
            // Only rows with a nonzero VlrP or VlrD are stamped; for the others no field changes,
            // so the update below writes back the values just fetched.
            if ( ( A3465CRTipVVlrP != Convert.ToDecimal( 0 )) || ( A3463CRTipVVlrD != Convert.ToDecimal( 0 )) )
            {
               // Stamps the row with today's date, flag "P", the caller's branch and user, the
               // current time, LctM "M" and the CheO value from evlavo09g; cursor 2 stores exactly
               // these seven columns.
               A3458CRTipVDtaP = Gx_date;
               A3457CRTipVFlg = "P";
               A3473CRTipVFilR = AV11FilCod;
               A3475CRTipVUsuR = AV16UsuNom;
               A3477CRTipVTSTR = DateTimeUtil.Now( context);
               A3462CRTipVLctM = "M";
               A3468CRTipVCheO = AV14CRTipVCheOut;
               // A zero VlrS needs no follow-up row; any other value sets OK to "N" so that the
               // loop below inserts one.
               if ( A3466CRTipVVlrS == Convert.ToDecimal( 0 ) )
               {
                  AV12OK = "S";
               }
               else
               {
                  AV12OK = "N";
               }
               // The new row's date starts from the input date, not from the fetched row's own
               // date.
               AV13CRTipVDtaAux = AV10CRTipVDta;
               while ( StringUtil.StrCmp(AV12OK, "N") == 0 )
               {
                  // OK goes back to "S" at once, so the loop body runs exactly once for each
                  // stamped row with a nonzero VlrS.
                  AV12OK = "S";
                  // For an input date D the new row is dated D plus one day.
                  AV13CRTipVDtaAux = DateTimeUtil.DAdd( AV13CRTipVDtaAux, 1);
                  // The row's current A values are parked in W fields because the same A fields
                  // now serve as the insert parameters; they are put back after the insert.
                  W25CMEmpCod = A25CMEmpCod;
                  W1014CRTipCod = A1014CRTipCod;
                  W3480CRTipVDta = A3480CRTipVDta;
                  W3456CRTipVVlr = A3456CRTipVVlr;
                  W3457CRTipVFlg = A3457CRTipVFlg;
                  W3458CRTipVDtaP = A3458CRTipVDtaP;
                  W3460CRTipVObs = A3460CRTipVObs;
                  W3461CRTipVDtaO = A3461CRTipVDtaO;
                  W3462CRTipVLctM = A3462CRTipVLctM;
                  W3463CRTipVVlrD = A3463CRTipVVlrD;
                  W3465CRTipVVlrP = A3465CRTipVVlrP;
                  W3467CRTipVVlrO = A3467CRTipVVlrO;
                  W3459CRTipVDtaV = A3459CRTipVDtaV;
                  W3464CRTipVVlrA = A3464CRTipVVlrA;
                  W3473CRTipVFilR = A3473CRTipVFilR;
                  W3475CRTipVUsuR = A3475CRTipVUsuR;
                  W3477CRTipVTSTR = A3477CRTipVTSTR;
                  W3474CRTipVFilF = A3474CRTipVFilF;
                  W3476CRTipVUsuF = A3476CRTipVUsuF;
                  W3478CRTipVTSTF = A3478CRTipVTSTF;
                  A25CMEmpCod = AV8Ec;
                  A1014CRTipCod = AV9CRTipCod;
                  A3480CRTipVDta = AV13CRTipVDtaAux;
                  // Example: a fetched row with VlrD 50 and VlrS 30 gets flag "P", and a new row
                  // dated one day later is inserted with Vlr 30, VlrO 30, flag "F", LctM "S" and
                  // VlrD, VlrP and VlrA at 0.
                  A3456CRTipVVlr = A3466CRTipVVlrS;
                  A3457CRTipVFlg = "F";
                  A3458CRTipVDtaP = DateTime.MinValue;
                  A3460CRTipVObs = "";
                  A3461CRTipVDtaO = A3480CRTipVDta;
                  A3462CRTipVLctM = "S";
                  A3463CRTipVVlrD = 0;
                  A3465CRTipVVlrP = 0;
                  A3467CRTipVVlrO = A3466CRTipVVlrS;
                  A3459CRTipVDtaV = Gx_date;
                  A3464CRTipVVlrA = 0;
                  A3473CRTipVFilR = 0;
                  A3475CRTipVUsuR = "";
                  A3477CRTipVTSTR = DateTime.MinValue;
                  // The caller's branch, user and the current time go into the F columns of the
                  // new row, while its R columns are cleared.
                  A3474CRTipVFilF = AV11FilCod;
                  A3476CRTipVUsuF = AV16UsuNom;
                  A3478CRTipVTSTF = DateTimeUtil.Now( context);
                  /* Using cursor P00Q63 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRTipV";
                  // Columns not set above, such as CodC, Par, Fil, CCx, VlPa, VlrS, CheO and NroF,
                  // keep the values of the fetched row, so the new row carries them over.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil, A6889CRTipVCCx, A8007CRTipVVlPa, A3456CRTipVVlr, A3457CRTipVFlg, A3458CRTipVDtaP, A3459CRTipVDtaV, A3460CRTipVObs, A3461CRTipVDtaO, A3462CRTipVLctM, A3463CRTipVVlrD, A3464CRTipVVlrA, A3465CRTipVVlrP, A3466CRTipVVlrS, A3467CRTipVVlrO, A3468CRTipVCheO, A3470CRTipVDCx, A3471CRTipVCodB, A3472CRTipVDesC, A3473CRTipVFilR, A3474CRTipVFilF, A3475CRTipVUsuR, A3476CRTipVUsuF, A3477CRTipVTSTR, A3478CRTipVTSTF, A3479CRTipVDPA, A5495CRTipVCodV, A5496CRTipVCPrg, A5613CRTipVFecM, A5999CRTipVNroF});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
                  // Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message;
                  // any other status clears both.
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
                  // Restores the fetched row's values so the update below works on that row, not
                  // on the inserted one.
                  A25CMEmpCod = W25CMEmpCod;
                  A1014CRTipCod = W1014CRTipCod;
                  A3480CRTipVDta = W3480CRTipVDta;
                  A3456CRTipVVlr = W3456CRTipVVlr;
                  A3457CRTipVFlg = W3457CRTipVFlg;
                  A3458CRTipVDtaP = W3458CRTipVDtaP;
                  A3460CRTipVObs = W3460CRTipVObs;
                  A3461CRTipVDtaO = W3461CRTipVDtaO;
                  A3462CRTipVLctM = W3462CRTipVLctM;
                  A3463CRTipVVlrD = W3463CRTipVVlrD;
                  A3465CRTipVVlrP = W3465CRTipVVlrP;
                  A3467CRTipVVlrO = W3467CRTipVVlrO;
                  A3459CRTipVDtaV = W3459CRTipVDtaV;
                  A3464CRTipVVlrA = W3464CRTipVVlrA;
                  A3473CRTipVFilR = W3473CRTipVFilR;
                  A3475CRTipVUsuR = W3475CRTipVUsuR;
                  A3477CRTipVTSTR = W3477CRTipVTSTR;
                  A3474CRTipVFilF = W3474CRTipVFilF;
                  A3476CRTipVUsuF = W3476CRTipVUsuF;
                  A3478CRTipVTSTF = W3478CRTipVTSTF;
               }
            }
            /* Using cursor P00Q64 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTipV";
            // Updates the row whose key is company code, type code, date, CodC, Par and Fil,
            // setting only the seven stamped columns.
            pr_default.execute(2, new Object[] {A3477CRTipVTSTR, A3475CRTipVUsuR, A3473CRTipVFilR, A3462CRTipVLctM, A3458CRTipVDtaP, A3457CRTipVFlg, A3468CRTipVCheO, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
            A25CMEmpCod = W25CMEmpCod;
            A1014CRTipCod = W1014CRTipCod;
            A3480CRTipVDta = W3480CRTipVDta;
            pr_default.readNext(0);
         }
         // Closes cursor 0 and commits the data stores once, so the updates and inserts of the
         // whole run become permanent together.
         pr_default.close(0);
         context.CommitDataStores("PCR37D");
         // cleanup also calls exitApplication after closing cursors and connections.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (three digits) plus the database text,
      /// and sends it to the supervisor through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'TABLESERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may adjust Gx_eop. It is taken back only when one argument is returned.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value is written back to the context whether or not evlavo70b returned it.
         context.Gx_eop = GXt_int1;
         // The message is sent with the program name "PCR37D", three empty strings and
         // "SUPERVISOR"; for Gx_err 1 it begins with "  1", the code right-aligned in three
         // places, followed by Gx_dbt.
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back from evlavo70a, and only when all six
         // arguments return.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied after sending, so it holds no error text once the routine ends.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the fixed output type OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first; connections are closed only by an instance that owns its context
      /// (IsMain), and exitApplication runs in both cases.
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
      /// Builds the state a run needs and gives the string and date working fields their empty
      /// starting values.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has a single element; the provider fills element 0 with the current row of
         // cursor 0, and the arrays are handed to it below in this same order.
         P00Q62_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3476CRTipVUsuF = new string[] {""} ;
         P00Q62_A3475CRTipVUsuR = new string[] {""} ;
         P00Q62_A3474CRTipVFilF = new short[1] ;
         P00Q62_A3473CRTipVFilR = new short[1] ;
         P00Q62_A3467CRTipVVlrO = new decimal[1] ;
         P00Q62_A3465CRTipVVlrP = new decimal[1] ;
         P00Q62_A3464CRTipVVlrA = new decimal[1] ;
         P00Q62_A3463CRTipVVlrD = new decimal[1] ;
         P00Q62_A3462CRTipVLctM = new string[] {""} ;
         P00Q62_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3460CRTipVObs = new string[] {""} ;
         P00Q62_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3457CRTipVFlg = new string[] {""} ;
         P00Q62_A3456CRTipVVlr = new decimal[1] ;
         P00Q62_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A1014CRTipCod = new short[1] ;
         P00Q62_A25CMEmpCod = new short[1] ;
         P00Q62_A5999CRTipVNroF = new long[1] ;
         P00Q62_A5613CRTipVFecM = new string[] {""} ;
         P00Q62_A5496CRTipVCPrg = new string[] {""} ;
         P00Q62_A5495CRTipVCodV = new long[1] ;
         P00Q62_A3479CRTipVDPA = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3472CRTipVDesC = new string[] {""} ;
         P00Q62_A3471CRTipVCodB = new long[1] ;
         P00Q62_A3470CRTipVDCx = new DateTime[] {DateTime.MinValue} ;
         P00Q62_A3468CRTipVCheO = new short[1] ;
         P00Q62_A3466CRTipVVlrS = new decimal[1] ;
         P00Q62_A8007CRTipVVlPa = new decimal[1] ;
         P00Q62_A6889CRTipVCCx = new string[] {""} ;
         P00Q62_A8217CRTipVFil = new short[1] ;
         P00Q62_A6450CRTipVPar = new short[1] ;
         P00Q62_A3481CRTipVCodC = new long[1] ;
         A3478CRTipVTSTF = DateTime.MinValue;
         A3477CRTipVTSTR = DateTime.MinValue;
         A3476CRTipVUsuF = "";
         A3475CRTipVUsuR = "";
         A3462CRTipVLctM = "";
         A3461CRTipVDtaO = DateTime.MinValue;
         A3460CRTipVObs = "";
         A3459CRTipVDtaV = DateTime.MinValue;
         A3458CRTipVDtaP = DateTime.MinValue;
         A3457CRTipVFlg = "";
         A3480CRTipVDta = DateTime.MinValue;
         A5613CRTipVFecM = "";
         A5496CRTipVCPrg = "";
         A3479CRTipVDPA = DateTime.MinValue;
         A3472CRTipVDesC = "";
         A3470CRTipVDCx = DateTime.MinValue;
         A6889CRTipVCCx = "";
         W3480CRTipVDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV12OK = "";
         AV13CRTipVDtaAux = DateTime.MinValue;
         W3457CRTipVFlg = "";
         W3458CRTipVDtaP = DateTime.MinValue;
         W3460CRTipVObs = "";
         W3461CRTipVDtaO = DateTime.MinValue;
         W3462CRTipVLctM = "";
         W3459CRTipVDtaV = DateTime.MinValue;
         W3475CRTipVUsuR = "";
         W3477CRTipVTSTR = DateTime.MinValue;
         W3476CRTipVUsuF = "";
         W3478CRTipVTSTF = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         AV25Pgmname = "";
         // The provider gets one buffer list per cursor: cursor 0, the fetch, gets the 35 buffers,
         // while cursors 1 (insert) and 2 (update) get empty lists.
         pr_default = new DataStoreProvider(context, new pcr37d__default(),
            new Object[][] {
                new Object[] {
               P00Q62_A3478CRTipVTSTF, P00Q62_A3477CRTipVTSTR, P00Q62_A3476CRTipVUsuF, P00Q62_A3475CRTipVUsuR, P00Q62_A3474CRTipVFilF, P00Q62_A3473CRTipVFilR, P00Q62_A3467CRTipVVlrO, P00Q62_A3465CRTipVVlrP, P00Q62_A3464CRTipVVlrA, P00Q62_A3463CRTipVVlrD,
               P00Q62_A3462CRTipVLctM, P00Q62_A3461CRTipVDtaO, P00Q62_A3460CRTipVObs, P00Q62_A3459CRTipVDtaV, P00Q62_A3458CRTipVDtaP, P00Q62_A3457CRTipVFlg, P00Q62_A3456CRTipVVlr, P00Q62_A3480CRTipVDta, P00Q62_A1014CRTipCod, P00Q62_A25CMEmpCod,
               P00Q62_A5999CRTipVNroF, P00Q62_A5613CRTipVFecM, P00Q62_A5496CRTipVCPrg, P00Q62_A5495CRTipVCodV, P00Q62_A3479CRTipVDPA, P00Q62_A3472CRTipVDesC, P00Q62_A3471CRTipVCodB, P00Q62_A3470CRTipVDCx, P00Q62_A3468CRTipVCheO, P00Q62_A3466CRTipVVlrS,
               P00Q62_A8007CRTipVVlPa, P00Q62_A6889CRTipVCCx, P00Q62_A8217CRTipVFil, P00Q62_A6450CRTipVPar, P00Q62_A3481CRTipVCodC
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCR37D";
         // Gx_date is today's date; it becomes DtaP on stamped rows and DtaV on inserted rows.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV25Pgmname = "PCR37D";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short AV8Ec ;
      private short AV11FilCod ;
      private short AV9CRTipCod ;
      private short AV17CRTipVFil ;
      /// <summary>
      /// AV14CRTipVCheOut is set only by evlavo09g and is written into CheO of stamped and inserted
      /// rows.
      /// </summary>
      private short AV14CRTipVCheOut ;
      private short A3474CRTipVFilF ;
      private short A3473CRTipVFilR ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      private short A3468CRTipVCheO ;
      private short A8217CRTipVFil ;
      private short A6450CRTipVPar ;
      /// <summary>
      /// Only the key and the columns the insert changes have W copies; the other columns pass into
      /// the insert unchanged and need none.
      /// </summary>
      private short W25CMEmpCod ;
      private short W1014CRTipCod ;
      private short W3473CRTipVFilR ;
      private short W3474CRTipVFilF ;
      private int GX_INS441 ;
      private long AV15CRTipVCodCli ;
      private long A5999CRTipVNroF ;
      private long A5495CRTipVCodV ;
      private long A3471CRTipVCodB ;
      private long A3481CRTipVCodC ;
      private decimal A3467CRTipVVlrO ;
      private decimal A3465CRTipVVlrP ;
      private decimal A3464CRTipVVlrA ;
      private decimal A3463CRTipVVlrD ;
      private decimal A3456CRTipVVlr ;
      private decimal A3466CRTipVVlrS ;
      private decimal A8007CRTipVVlPa ;
      private decimal W3456CRTipVVlr ;
      private decimal W3463CRTipVVlrD ;
      private decimal W3465CRTipVVlrP ;
      private decimal W3467CRTipVVlrO ;
      private decimal W3464CRTipVVlrA ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string A3476CRTipVUsuF ;
      private string A3475CRTipVUsuR ;
      private string A3462CRTipVLctM ;
      private string A3457CRTipVFlg ;
      private string A5613CRTipVFecM ;
      private string A5496CRTipVCPrg ;
      private string A3472CRTipVDesC ;
      private string A6889CRTipVCCx ;
      /// <summary>
      /// AV12OK controls the follow-up insert loop: "N" means one insert is still due, "S" means
      /// none.
      /// </summary>
      private string AV12OK ;
      private string W3457CRTipVFlg ;
      private string W3462CRTipVLctM ;
      private string W3475CRTipVUsuR ;
      private string W3476CRTipVUsuF ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private DateTime A3478CRTipVTSTF ;
      private DateTime A3477CRTipVTSTR ;
      private DateTime A3470CRTipVDCx ;
      private DateTime W3477CRTipVTSTR ;
      private DateTime W3478CRTipVTSTF ;
      private DateTime AV10CRTipVDta ;
      private DateTime A3461CRTipVDtaO ;
      private DateTime A3459CRTipVDtaV ;
      private DateTime A3458CRTipVDtaP ;
      private DateTime A3480CRTipVDta ;
      private DateTime A3479CRTipVDPA ;
      private DateTime W3480CRTipVDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// AV13CRTipVDtaAux holds the date of the inserted row, the input date plus one day.
      /// </summary>
      private DateTime AV13CRTipVDtaAux ;
      private DateTime W3458CRTipVDtaP ;
      private DateTime W3461CRTipVDtaO ;
      private DateTime W3459CRTipVDtaV ;
      private bool returnInSub ;
      private string A3460CRTipVObs ;
      private string W3460CRTipVObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private DateTime aP3_CRTipVDta ;
      private long aP4_CRTipVCodCli ;
      private short aP5_CRTipVFil ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// pr_default runs the three CRTipV cursors: 0 fetches, 1 inserts and 2 updates.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P00Q62_A3478CRTipVTSTF ;
      private DateTime[] P00Q62_A3477CRTipVTSTR ;
      private string[] P00Q62_A3476CRTipVUsuF ;
      private string[] P00Q62_A3475CRTipVUsuR ;
      private short[] P00Q62_A3474CRTipVFilF ;
      private short[] P00Q62_A3473CRTipVFilR ;
      private decimal[] P00Q62_A3467CRTipVVlrO ;
      private decimal[] P00Q62_A3465CRTipVVlrP ;
      private decimal[] P00Q62_A3464CRTipVVlrA ;
      private decimal[] P00Q62_A3463CRTipVVlrD ;
      private string[] P00Q62_A3462CRTipVLctM ;
      private DateTime[] P00Q62_A3461CRTipVDtaO ;
      private string[] P00Q62_A3460CRTipVObs ;
      private DateTime[] P00Q62_A3459CRTipVDtaV ;
      private DateTime[] P00Q62_A3458CRTipVDtaP ;
      private string[] P00Q62_A3457CRTipVFlg ;
      private decimal[] P00Q62_A3456CRTipVVlr ;
      private DateTime[] P00Q62_A3480CRTipVDta ;
      private short[] P00Q62_A1014CRTipCod ;
      private short[] P00Q62_A25CMEmpCod ;
      private long[] P00Q62_A5999CRTipVNroF ;
      private string[] P00Q62_A5613CRTipVFecM ;
      private string[] P00Q62_A5496CRTipVCPrg ;
      private long[] P00Q62_A5495CRTipVCodV ;
      private DateTime[] P00Q62_A3479CRTipVDPA ;
      private string[] P00Q62_A3472CRTipVDesC ;
      private long[] P00Q62_A3471CRTipVCodB ;
      private DateTime[] P00Q62_A3470CRTipVDCx ;
      private short[] P00Q62_A3468CRTipVCheO ;
      private decimal[] P00Q62_A3466CRTipVVlrS ;
      private decimal[] P00Q62_A8007CRTipVVlPa ;
      private string[] P00Q62_A6889CRTipVCCx ;
      private short[] P00Q62_A8217CRTipVFil ;
      private short[] P00Q62_A6450CRTipVPar ;
      private long[] P00Q62_A3481CRTipVCodC ;
   }

}
