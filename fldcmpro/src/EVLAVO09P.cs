 /*
  * Copies the user rows of one source company into every company row read through cursor 1 that
  * does not already hold a user of the same name. A run first reads the source company's users
  * through cursor 0 into parallel 999-slot arrays, with one array per column. It then walks the
  * companies, checks each filled slot against the target company with cursor 2, and inserts the
  * missing users with cursor 3. The A-prefixed fields are shared scratch: cursor rows land in
  * them, and they are refilled from the slots before each insert. initialize must run before
  * executePrivate, because it allocates the slot arrays and builds the cursor provider;
  * executePrivate commits once and then calls cleanup itself.
  */
 using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Copies every user account of company AV9Ec into each company in CmEmp that lacks an account
   /// with the same name, carrying over all settings; all inserts are committed together at the
   /// end.
   /// </summary>
   public class evlavo09p : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext, so each instance created this way owns separate data store
      /// connections and is not tied to any caller's transaction.
      /// </summary>
      public evlavo09p( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         // IsMain marks a standalone run, which lets cleanup close the connections this instance
         // opened.
         IsMain = true ;
         context = new GxContext( ) ;
         // The two standalone constructors set the same fields in a different order; the order
         // that matters is that LoadDataStores runs before the GetDataStore lookups, which find
         // the stores by name in this new context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, using the base default; executeSubmit uses it to
      /// give the worker instance a context of its own.
      /// </summary>
      public evlavo09p( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when called from another program; IsMain is false, so the caller's context and
      /// connections stay open after cleanup.
      /// </summary>
      public evlavo09p( IGxContext context )
         : base( (int)(-1), (ModelContext)(null)  )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context, so the inserts and the single commit in executePrivate run on
      /// that shared context rather than on a separate one.
      /// </summary>
      public evlavo09p( IGxContext context ,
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
      /// All three arguments are passed by ref and written back after the run, so callers receive
      /// the values as they stand at the end.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         // The inputs are stored before initialize runs, and initialize does not touch AV9Ec,
         // AV10FilCod or AV11UsuNom, so the values survive into executePrivate.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11UsuNom = aP2_UsuNom;
         // initialize must come before executePrivate: it allocates the slot arrays, creates
         // pr_default and clears context.Gx_err. Calling it again on a reused instance gives the
         // new run empty slots.
         initialize();
         executePrivate();
         // No step of the run assigns these three fields, so each ref argument comes back with the
         // value it was passed in.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Returns the user name value once the run ends, for callers that want a result instead of a
      /// ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
         // Returns AV11UsuNom as it stands after executePrivate; because the run never assigns it,
         // the result is whatever the field held when the run started.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the copy on a thread-pool thread with a separate instance and context, so this call
      /// returns before the work ends.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         // A fresh instance is needed because the worker runs executePrivate, which ends by
         // calling cleanup and exitApplication on the instance it runs on.
         evlavo09p objpcm09p;
         objpcm09p = new evlavo09p();
         objpcm09p.AV9Ec = aP0_Ec;
         objpcm09p.AV10FilCod = aP1_FilCod;
         objpcm09p.AV11UsuNom = aP2_UsuNom;
         // The new context receives this instance's context through SetSubmitInitialConfig before
         // initialize runs, so it is set up before its cursors are built.
         objpcm09p.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the worker thread only runs the queries, the
         // inserts and the commit.
         objpcm09p.initialize();
         // The new instance is passed as the work item's state; executePrivateCatch casts it back
         // and runs executePrivate on it, not on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm09p);
         // These write-backs run straight after the work is queued, so they cannot carry any
         // result from the worker.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Failures on the worker thread are written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // Under the standard .NET rules, an exception rethrown on a thread-pool thread with no
         // handler above it is unhandled and ends the process.
         try
         {
            ((evlavo09p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      /// <summary>
      /// Two phases: buffer the source company's users in slot arrays, then walk every company and
      /// insert the users it lacks.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors in the cursors below go to S111, which writes them to the supervisor
         // log instead of stopping the run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV67Idx counts the buffered source users; after phase one it equals the number of rows
         // read.
         AV67Idx = 0;
         // Gx_ope and Gx_etb are set before each cursor call, so the context names the current
         // operation and table while that cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01UC2 */
         pr_default.execute(0, new Object[] {AV9Ec});
         // The loop runs until getStatus returns 101 after execute or readNext. An empty result
         // skips the loop and leaves AV67Idx at 0 and every name slot empty, so phase two inserts
         // nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P01UC2_A25CMEmpCod[0];
            A848CMUsuNom = P01UC2_A848CMUsuNom[0];
            A1633CMUsuSen = P01UC2_A1633CMUsuSen[0];
            A26CMFilCod = P01UC2_A26CMFilCod[0];
            // The null flag is read, but it has no slot array of its own, so phase two cannot tell
            // a null CMFilCod from a stored value.
            n26CMFilCod = P01UC2_n26CMFilCod[0];
            A1634CMUsuAut = P01UC2_A1634CMUsuAut[0];
            A1635CMUsuVen = P01UC2_A1635CMUsuVen[0];
            A1636CMUsuPerCo = P01UC2_A1636CMUsuPerCo[0];
            A1637CMUsuCUsu = P01UC2_A1637CMUsuCUsu[0];
            A1638CMUsuCHor = P01UC2_A1638CMUsuCHor[0];
            A1639CMUsuCDta = P01UC2_A1639CMUsuCDta[0];
            A1640CMUsuDtaTr = P01UC2_A1640CMUsuDtaTr[0];
            A1641CMUsuFlaDe = P01UC2_A1641CMUsuFlaDe[0];
            A1642CMUsuCodVe = P01UC2_A1642CMUsuCodVe[0];
            A1643CMUsuSomCx = P01UC2_A1643CMUsuSomCx[0];
            A1511CMUsuCheOu = P01UC2_A1511CMUsuCheOu[0];
            A1644CMUsuVerOu = P01UC2_A1644CMUsuVerOu[0];
            A1645CMUsuAceCu = P01UC2_A1645CMUsuAceCu[0];
            A1646CMUsuTipCo = P01UC2_A1646CMUsuTipCo[0];
            A849CMUsuFun = P01UC2_A849CMUsuFun[0];
            A1647CMUsuPrxSe = P01UC2_A1647CMUsuPrxSe[0];
            A1648CMUsuCri = P01UC2_A1648CMUsuCri[0];
            A5287CMUsuNomCo = P01UC2_A5287CMUsuNomCo[0];
            A5288CMUsuCPF = P01UC2_A5288CMUsuCPF[0];
            A5291CMUsuFPSen = P01UC2_A5291CMUsuFPSen[0];
            A6038CMUsuNroMi = P01UC2_A6038CMUsuNroMi[0];
            A6261CMUsuManLi = P01UC2_A6261CMUsuManLi[0];
            A6262CMUsuTarLi = P01UC2_A6262CMUsuTarLi[0];
            A6263CMusuNoiLi = P01UC2_A6263CMusuNoiLi[0];
            A6300CMUsuManMH = P01UC2_A6300CMUsuManMH[0];
            A6301CMUsuTarMH = P01UC2_A6301CMUsuTarMH[0];
            A6302CMUsuNoiMH = P01UC2_A6302CMUsuNoiMH[0];
            A6664CMusuH04Li = P01UC2_A6664CMusuH04Li[0];
            A6665CMUsuH04MH = P01UC2_A6665CMUsuH04MH[0];
            A6997CMUsuCodCo = P01UC2_A6997CMUsuCodCo[0];
            A7022CMUsuVlrHo = P01UC2_A7022CMUsuVlrHo[0];
            A7622CMUsuModNF = P01UC2_A7622CMUsuModNF[0];
            A7811CMUsuNComp = P01UC2_A7811CMUsuNComp[0];
            A7812CMUsuCRM = P01UC2_A7812CMUsuCRM[0];
            A7813CMUsuEspec = P01UC2_A7813CMUsuEspec[0];
            A7905CMUsuVrCon = P01UC2_A7905CMUsuVrCon[0];
            A7907CMUsuCodFo = P01UC2_A7907CMUsuCodFo[0];
            A7984CMUsuCodPr = P01UC2_A7984CMUsuCodPr[0];
            A8142CMUsuCodMe = P01UC2_A8142CMUsuCodMe[0];
            A8420CMUsuInt = P01UC2_A8420CMUsuInt[0];
            A8429CMUsuEnd = P01UC2_A8429CMUsuEnd[0];
            A8430CMUsuNroCa = P01UC2_A8430CMUsuNroCa[0];
            A8431CMUsuBai = P01UC2_A8431CMUsuBai[0];
            A8432CMUsuCid = P01UC2_A8432CMUsuCid[0];
            A8433CMUsuCEP = P01UC2_A8433CMUsuCEP[0];
            A8434CMUsuTel1 = P01UC2_A8434CMUsuTel1[0];
            A8435CMUsuTel2 = P01UC2_A8435CMUsuTel2[0];
            A8436CMUsuDiaNs = P01UC2_A8436CMUsuDiaNs[0];
            A8437CMUsuMesNs = P01UC2_A8437CMUsuMesNs[0];
            A8539CMUsuCntHo = P01UC2_A8539CMUsuCntHo[0];
            A8671CMUsuFunCo = P01UC2_A8671CMUsuFunCo[0];
            // Slots are filled from index 0 up; the first user goes to slot 0 when AV67Idx becomes
            // 1.
            AV67Idx = (long)(AV67Idx+1);
            // Index example: after the third row AV67Idx is 3 and the row goes to slot 2. A
            // thousandth row would make the index 999, past the end of the 999-entry arrays, and
            // throw IndexOutOfRangeException before the commit.
            AV66CMUsuNom[(int)((long)(AV67Idx-1))] = A848CMUsuNom;
            AV65CMUsuSen[(int)((long)(AV67Idx-1))] = A1633CMUsuSen;
            AV64CMFilCod[(int)((long)(AV67Idx-1))] = A26CMFilCod;
            AV63CMUsuAut[(int)((long)(AV67Idx-1))] = A1634CMUsuAut;
            AV62CMUsuVen[(int)((long)(AV67Idx-1))] = A1635CMUsuVen;
            AV61CMUsuPerCom[(int)((long)(AV67Idx-1))] = A1636CMUsuPerCo;
            AV60CMUsuCUsu[(int)((long)(AV67Idx-1))] = A1637CMUsuCUsu;
            AV59CMUsuCHor[(int)((long)(AV67Idx-1))] = A1638CMUsuCHor;
            AV58CMUsuCDta[(int)((long)(AV67Idx-1))] = A1639CMUsuCDta;
            AV57CMUsuDtaTrs[(int)((long)(AV67Idx-1))] = A1640CMUsuDtaTr;
            AV56CMUsuFlaDel[(int)((long)(AV67Idx-1))] = A1641CMUsuFlaDe;
            AV55CMUsuCodVen[(int)((long)(AV67Idx-1))] = A1642CMUsuCodVe;
            AV54CMUsuSomCxa[(int)((long)(AV67Idx-1))] = A1643CMUsuSomCx;
            AV53CMUsuCheOut[(int)((long)(AV67Idx-1))] = A1511CMUsuCheOu;
            AV52CMUsuVerOutFil[(int)((long)(AV67Idx-1))] = A1644CMUsuVerOu;
            AV51CMUsuAceCus[(int)((long)(AV67Idx-1))] = A1645CMUsuAceCu;
            AV50CMUsuTipCom[(int)((long)(AV67Idx-1))] = A1646CMUsuTipCo;
            AV49CMUsuFun[(int)((long)(AV67Idx-1))] = A849CMUsuFun;
            AV48CMUsuPrxSeqVda[(int)((long)(AV67Idx-1))] = A1647CMUsuPrxSe;
            AV47CMUsuCri[(int)((long)(AV67Idx-1))] = A1648CMUsuCri;
            AV46CMUsuNomCom[(int)((long)(AV67Idx-1))] = A5287CMUsuNomCo;
            AV45CMUsuCPF[(int)((long)(AV67Idx-1))] = A5288CMUsuCPF;
            AV44CMUsuFPSen[(int)((long)(AV67Idx-1))] = A5291CMUsuFPSen;
            AV43CMUsuNroMic[(int)((long)(AV67Idx-1))] = A6038CMUsuNroMi;
            AV42CMUsuManLimHor[(int)((long)(AV67Idx-1))] = A6261CMUsuManLi;
            AV41CMUsuTarLimHor[(int)((long)(AV67Idx-1))] = A6262CMUsuTarLi;
            AV40CMusuNoiLimHor[(int)((long)(AV67Idx-1))] = A6263CMusuNoiLi;
            AV39CMUsuManMHE[(int)((long)(AV67Idx-1))] = A6300CMUsuManMH;
            AV38CMUsuTarMHE[(int)((long)(AV67Idx-1))] = A6301CMUsuTarMH;
            AV37CMUsuNoiMHE[(int)((long)(AV67Idx-1))] = A6302CMUsuNoiMH;
            AV36CMusuH04LimHor[(int)((long)(AV67Idx-1))] = A6664CMusuH04Li;
            AV35CMUsuH04MHE[(int)((long)(AV67Idx-1))] = A6665CMUsuH04MH;
            AV34CMUsuCodCon[(int)((long)(AV67Idx-1))] = A6997CMUsuCodCo;
            AV33CMUsuVlrHor[(int)((long)(AV67Idx-1))] = A7022CMUsuVlrHo;
            AV32CMUsuModNF[(int)((long)(AV67Idx-1))] = A7622CMUsuModNF;
            AV31CMUsuNComp[(int)((long)(AV67Idx-1))] = A7811CMUsuNComp;
            AV30CMUsuCRM[(int)((long)(AV67Idx-1))] = A7812CMUsuCRM;
            AV29CMUsuEspec[(int)((long)(AV67Idx-1))] = A7813CMUsuEspec;
            AV28CMUsuVrCon[(int)((long)(AV67Idx-1))] = A7905CMUsuVrCon;
            AV27CMUsuCodFo[(int)((long)(AV67Idx-1))] = A7907CMUsuCodFo;
            AV26CMUsuCodPro[(int)((long)(AV67Idx-1))] = A7984CMUsuCodPr;
            AV25CMUsuCodMerc[(int)((long)(AV67Idx-1))] = A8142CMUsuCodMe;
            AV24CMUsuInt[(int)((long)(AV67Idx-1))] = A8420CMUsuInt;
            AV23CMUsuEnd[(int)((long)(AV67Idx-1))] = A8429CMUsuEnd;
            AV22CMUsuNroCas[(int)((long)(AV67Idx-1))] = A8430CMUsuNroCa;
            AV21CMUsuBai[(int)((long)(AV67Idx-1))] = A8431CMUsuBai;
            AV20CMUsuCid[(int)((long)(AV67Idx-1))] = A8432CMUsuCid;
            AV19CMUsuCEP[(int)((long)(AV67Idx-1))] = A8433CMUsuCEP;
            AV18CMUsuTel1[(int)((long)(AV67Idx-1))] = A8434CMUsuTel1;
            AV17CMUsuTel2[(int)((long)(AV67Idx-1))] = A8435CMUsuTel2;
            AV16CMUsuDiaNsc[(int)((long)(AV67Idx-1))] = A8436CMUsuDiaNs;
            AV15CMUsuMesNsc[(int)((long)(AV67Idx-1))] = A8437CMUsuMesNs;
            AV14CMUsuCntHor[(int)((long)(AV67Idx-1))] = A8539CMUsuCntHo;
            AV13CMUsuFunCod[(int)((long)(AV67Idx-1))] = A8671CMUsuFunCo;
            // readNext refills the P01UC2 buffers with the next row, or sets status 101 when none
            // is left.
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before cursor 1 opens. At this point AV67Idx equals the number of
         // buffered source users.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P01UC3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A29CMEmpNomFa = P01UC3_A29CMEmpNomFa[0];
            A25CMEmpCod = P01UC3_A25CMEmpCod[0];
            // Keeps the company code in its own variable because A25CMEmpCod is overwritten while
            // rows are inserted.
            AV68CodigoEmpresa = A25CMEmpCod;
            // Resets the slot counter for each company so all buffered users are checked against
            // it.
            AV67Idx = 0;
            // Visits all 999 slots whatever the number of source users; empty slots are skipped at
            // the insert check but still run the lookup query.
            while ( AV67Idx < 999 )
            {
               // The counter is incremented first and then used as AV67Idx-1, so slots 0 to 998
               // are visited while AV67Idx runs from 1 to 999.
               AV67Idx = (long)(AV67Idx+1);
               // AV75GXLvl77 becomes 1 when the current slot's user already exists in the target
               // company or the lookup fails; 0 allows the insert.
               AV75GXLvl77 = 0;
               // Resets Gx_ope and Gx_etb to the lookup values for each slot, because a previous
               // slot's insert left them set to Insert.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               /* Using cursor P01UC4 */
               pr_default.execute(2, new Object[] {AV68CodigoEmpresa});
               // A failed lookup is treated as a match, so no user is inserted when the existence
               // check could not run.
               if ( context.Gx_err != 0 )
               {
                  AV75GXLvl77 = 1;
               }
               // Every row the cursor returns is scanned, even after a match, because the loop has
               // no early exit; the flag can only move from 0 to 1.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // These assignments overwrite A25CMEmpCod and A8671CMUsuFunCo with values from
                  // the looked-up rows, which is why the insert takes its key from
                  // AV68CodigoEmpresa.
                  A848CMUsuNom = P01UC4_A848CMUsuNom[0];
                  A25CMEmpCod = P01UC4_A25CMEmpCod[0];
                  A8671CMUsuFunCo = P01UC4_A8671CMUsuFunCo[0];
                  // Users are matched by name only; other fields are not compared, so an existing
                  // user with the same name keeps its own settings.
                  if ( StringUtil.StrCmp(A848CMUsuNom, AV66CMUsuNom[(int)((long)(AV67Idx-1))]) == 0 )
                  {
                     // Worked case: slot 0 holds name N and a cursor 2 row for the target company
                     // also has N, so the flag is 1 and slot 0 is skipped for that company. A
                     // filled slot whose name matches no row keeps 0 and is inserted.
                     AV75GXLvl77 = 1;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // An empty name marks an unused slot; the arrays are initialised with "" so slots
               // past the last source user never produce an insert.
               if ( ( AV75GXLvl77 == 0 ) && ! String.IsNullOrEmpty(AV66CMUsuNom[(int)((long)(AV67Idx-1))]) )
               {
                  // Saves the company code of the current CmEmp row, because the insert reuses
                  // A25CMEmpCod as the target key; it is restored at the end of this block.
                  W25CMEmpCod = A25CMEmpCod;
                  // The target key comes from AV68CodigoEmpresa and not from the cursor fields,
                  // because cursor 2 has just written its own values into A25CMEmpCod.
                  A25CMEmpCod = AV68CodigoEmpresa;
                  // Every column for the insert is read from the same slot index, so the parallel
                  // arrays must stay aligned: the name and all other settings of one slot come
                  // from one cursor 0 row.
                  A848CMUsuNom = AV66CMUsuNom[(int)((long)(AV67Idx-1))];
                  A1633CMUsuSen = AV65CMUsuSen[(int)((long)(AV67Idx-1))];
                  A26CMFilCod = AV64CMFilCod[(int)((long)(AV67Idx-1))];
                  // Forces CMFilCod to be sent as a value, never NULL, even if the source row had
                  // it null.
                  n26CMFilCod = false;
                  A1634CMUsuAut = AV63CMUsuAut[(int)((long)(AV67Idx-1))];
                  A1635CMUsuVen = AV62CMUsuVen[(int)((long)(AV67Idx-1))];
                  A1636CMUsuPerCo = AV61CMUsuPerCom[(int)((long)(AV67Idx-1))];
                  A1637CMUsuCUsu = AV60CMUsuCUsu[(int)((long)(AV67Idx-1))];
                  A1638CMUsuCHor = AV59CMUsuCHor[(int)((long)(AV67Idx-1))];
                  A1639CMUsuCDta = AV58CMUsuCDta[(int)((long)(AV67Idx-1))];
                  A1640CMUsuDtaTr = AV57CMUsuDtaTrs[(int)((long)(AV67Idx-1))];
                  A1641CMUsuFlaDe = AV56CMUsuFlaDel[(int)((long)(AV67Idx-1))];
                  A1642CMUsuCodVe = AV55CMUsuCodVen[(int)((long)(AV67Idx-1))];
                  A1643CMUsuSomCx = AV54CMUsuSomCxa[(int)((long)(AV67Idx-1))];
                  A1511CMUsuCheOu = AV53CMUsuCheOut[(int)((long)(AV67Idx-1))];
                  A1644CMUsuVerOu = AV52CMUsuVerOutFil[(int)((long)(AV67Idx-1))];
                  A1645CMUsuAceCu = AV51CMUsuAceCus[(int)((long)(AV67Idx-1))];
                  A1646CMUsuTipCo = AV50CMUsuTipCom[(int)((long)(AV67Idx-1))];
                  A849CMUsuFun = AV49CMUsuFun[(int)((long)(AV67Idx-1))];
                  A1647CMUsuPrxSe = AV48CMUsuPrxSeqVda[(int)((long)(AV67Idx-1))];
                  A1648CMUsuCri = AV47CMUsuCri[(int)((long)(AV67Idx-1))];
                  A5287CMUsuNomCo = AV46CMUsuNomCom[(int)((long)(AV67Idx-1))];
                  A5288CMUsuCPF = AV45CMUsuCPF[(int)((long)(AV67Idx-1))];
                  A5291CMUsuFPSen = AV44CMUsuFPSen[(int)((long)(AV67Idx-1))];
                  A6038CMUsuNroMi = AV43CMUsuNroMic[(int)((long)(AV67Idx-1))];
                  A6261CMUsuManLi = AV42CMUsuManLimHor[(int)((long)(AV67Idx-1))];
                  A6262CMUsuTarLi = AV41CMUsuTarLimHor[(int)((long)(AV67Idx-1))];
                  A6263CMusuNoiLi = AV40CMusuNoiLimHor[(int)((long)(AV67Idx-1))];
                  A6300CMUsuManMH = AV39CMUsuManMHE[(int)((long)(AV67Idx-1))];
                  A6301CMUsuTarMH = AV38CMUsuTarMHE[(int)((long)(AV67Idx-1))];
                  A6302CMUsuNoiMH = AV37CMUsuNoiMHE[(int)((long)(AV67Idx-1))];
                  A6664CMusuH04Li = AV36CMusuH04LimHor[(int)((long)(AV67Idx-1))];
                  A6665CMUsuH04MH = AV35CMUsuH04MHE[(int)((long)(AV67Idx-1))];
                  A6997CMUsuCodCo = AV34CMUsuCodCon[(int)((long)(AV67Idx-1))];
                  A7022CMUsuVlrHo = AV33CMUsuVlrHor[(int)((long)(AV67Idx-1))];
                  A7622CMUsuModNF = AV32CMUsuModNF[(int)((long)(AV67Idx-1))];
                  A7811CMUsuNComp = AV31CMUsuNComp[(int)((long)(AV67Idx-1))];
                  A7812CMUsuCRM = AV30CMUsuCRM[(int)((long)(AV67Idx-1))];
                  A7813CMUsuEspec = AV29CMUsuEspec[(int)((long)(AV67Idx-1))];
                  A7905CMUsuVrCon = AV28CMUsuVrCon[(int)((long)(AV67Idx-1))];
                  A7907CMUsuCodFo = AV27CMUsuCodFo[(int)((long)(AV67Idx-1))];
                  A7984CMUsuCodPr = AV26CMUsuCodPro[(int)((long)(AV67Idx-1))];
                  A8142CMUsuCodMe = AV25CMUsuCodMerc[(int)((long)(AV67Idx-1))];
                  A8420CMUsuInt = AV24CMUsuInt[(int)((long)(AV67Idx-1))];
                  A8429CMUsuEnd = AV23CMUsuEnd[(int)((long)(AV67Idx-1))];
                  A8430CMUsuNroCa = AV22CMUsuNroCas[(int)((long)(AV67Idx-1))];
                  A8431CMUsuBai = AV21CMUsuBai[(int)((long)(AV67Idx-1))];
                  A8432CMUsuCid = AV20CMUsuCid[(int)((long)(AV67Idx-1))];
                  A8433CMUsuCEP = AV19CMUsuCEP[(int)((long)(AV67Idx-1))];
                  A8434CMUsuTel1 = AV18CMUsuTel1[(int)((long)(AV67Idx-1))];
                  A8435CMUsuTel2 = AV17CMUsuTel2[(int)((long)(AV67Idx-1))];
                  A8436CMUsuDiaNs = AV16CMUsuDiaNsc[(int)((long)(AV67Idx-1))];
                  A8437CMUsuMesNs = AV15CMUsuMesNsc[(int)((long)(AV67Idx-1))];
                  A8539CMUsuCntHo = AV14CMUsuCntHor[(int)((long)(AV67Idx-1))];
                  A8671CMUsuFunCo = AV13CMUsuFunCod[(int)((long)(AV67Idx-1))];
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CmUsu";
                  /* Using cursor P01UC5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1633CMUsuSen, n26CMFilCod, A26CMFilCod, A1634CMUsuAut, A1635CMUsuVen, A1636CMUsuPerCo, A1637CMUsuCUsu, A1638CMUsuCHor, A1639CMUsuCDta, A1640CMUsuDtaTr, A1641CMUsuFlaDe, A1642CMUsuCodVe, A1643CMUsuSomCx, A1511CMUsuCheOu, A1644CMUsuVerOu, A1645CMUsuAceCu, A1646CMUsuTipCo, A849CMUsuFun, A1647CMUsuPrxSe, A1648CMUsuCri, A5287CMUsuNomCo, A5288CMUsuCPF, A5291CMUsuFPSen, A6038CMUsuNroMi, A6261CMUsuManLi, A6262CMUsuTarLi, A6263CMusuNoiLi, A6300CMUsuManMH, A6301CMUsuTarMH, A6302CMUsuNoiMH, A6664CMusuH04Li, A6665CMUsuH04MH, A6997CMUsuCodCo, A7022CMUsuVlrHo, A7622CMUsuModNF, A7811CMUsuNComp, A7812CMUsuCRM, A7813CMUsuEspec, A7905CMUsuVrCon, A7907CMUsuCodFo, A7984CMUsuCodPr, A8142CMUsuCodMe, A8420CMUsuInt, A8429CMUsuEnd, A8430CMUsuNroCa, A8431CMUsuBai, A8432CMUsuCid, A8433CMUsuCEP, A8434CMUsuTel1, A8435CMUsuTel2, A8436CMUsuDiaNs, A8437CMUsuMesNs, A8539CMUsuCntHo, A8671CMUsuFunCo});
                  // Cursor 3 is closed right after it runs, because an insert returns no rows to
                  // read.
                  pr_default.close(3);
                  // Marks CmUsu as changed in the smart cache, so later cached reads of the table
                  // do not return the state before the insert.
                  dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                  // Status 1 after the insert is reported as GXM_noupdate in Gx_emsg; the loop
                  // goes on with the next user either way.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     // A rejected row is neither retried nor reported here. Only Gx_err and
                     // Gx_emsg record it, a later insert overwrites them, and the commit at the
                     // end still runs for the other inserts.
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restores the company code so the progress message and the CmEmp loop see the
                  // current company again.
                  A25CMEmpCod = W25CMEmpCod;
               }
            }
            // Shows the company code as the progress text, formatted to 3 digits and trimmed, e.g.
            // code 7 gives "Processando ...: 7".
            jContext.msgStatus( "Processando ...: "+StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)));
            // Moves to the next company only after all 999 slots of the current one have been
            // checked.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The only commit: inserts for all companies succeed or are lost together if the run
         // stops before this line.
         context.CommitDataStores( "EVLAVO09P");
         // cleanup runs inside executePrivate, so each entry point's run ends here. Whether
         // connections are closed depends on the IsMain value set by the constructor that was
         // used.
         cleanup();
      }

      /// <summary>
      /// Error handler: builds a message from the error code (3 digits, e.g. 1 gives "  1")
      /// followed by the database text, and sends it to the "SUPERVISOR" log with this program's
      /// name.
      /// </summary>
      protected void S111( )
      {
         // Str with width 3 and no decimals right-aligns the code, and the database text follows
         // with no separator. Error 12 with text T gives " 12T".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error-handling action in Gx_eop, which is copied back after the
         // call.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // The three empty strings and "SUPERVISOR" go through temporaries because evlavo70a takes
         // every argument by ref, and a ref argument must be a variable.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // AV79Pgmname is set once in initialize, so every message logged through this call
         // carries the same program name.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV79Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so the next error does not append to it.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the library's report-viewer output constant to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for standalone runs; exitApplication is called in every case.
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
      /// Sets up the cursor buffers and the slot arrays before each run; called by execute,
      /// executeUdp and executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine. executePrivate later gives it S111 through
         // SetRoutine, and pr_default is attached to this same object further down, so database
         // errors reach S111 only after both steps.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P01UC2 buffer has one element because rows are fetched one at a time. Numeric
         // buffers rely on the C# zero default, and string buffers start as "" so that no field is
         // null before the first fetch.
         P01UC2_A25CMEmpCod = new short[1] ;
         P01UC2_A848CMUsuNom = new string[] {""} ;
         P01UC2_A1633CMUsuSen = new string[] {""} ;
         P01UC2_A26CMFilCod = new short[1] ;
         P01UC2_n26CMFilCod = new bool[] {false} ;
         P01UC2_A1634CMUsuAut = new string[] {""} ;
         P01UC2_A1635CMUsuVen = new string[] {""} ;
         P01UC2_A1636CMUsuPerCo = new decimal[1] ;
         P01UC2_A1637CMUsuCUsu = new string[] {""} ;
         P01UC2_A1638CMUsuCHor = new string[] {""} ;
         P01UC2_A1639CMUsuCDta = new DateTime[] {DateTime.MinValue} ;
         P01UC2_A1640CMUsuDtaTr = new DateTime[] {DateTime.MinValue} ;
         P01UC2_A1641CMUsuFlaDe = new string[] {""} ;
         P01UC2_A1642CMUsuCodVe = new short[1] ;
         P01UC2_A1643CMUsuSomCx = new string[] {""} ;
         P01UC2_A1511CMUsuCheOu = new short[1] ;
         P01UC2_A1644CMUsuVerOu = new string[] {""} ;
         P01UC2_A1645CMUsuAceCu = new string[] {""} ;
         P01UC2_A1646CMUsuTipCo = new short[1] ;
         P01UC2_A849CMUsuFun = new string[] {""} ;
         P01UC2_A1647CMUsuPrxSe = new long[1] ;
         P01UC2_A1648CMUsuCri = new string[] {""} ;
         P01UC2_A5287CMUsuNomCo = new string[] {""} ;
         P01UC2_A5288CMUsuCPF = new string[] {""} ;
         P01UC2_A5291CMUsuFPSen = new string[] {""} ;
         P01UC2_A6038CMUsuNroMi = new short[1] ;
         P01UC2_A6261CMUsuManLi = new decimal[1] ;
         P01UC2_A6262CMUsuTarLi = new decimal[1] ;
         P01UC2_A6263CMusuNoiLi = new decimal[1] ;
         P01UC2_A6300CMUsuManMH = new decimal[1] ;
         P01UC2_A6301CMUsuTarMH = new decimal[1] ;
         P01UC2_A6302CMUsuNoiMH = new decimal[1] ;
         P01UC2_A6664CMusuH04Li = new decimal[1] ;
         P01UC2_A6665CMUsuH04MH = new decimal[1] ;
         P01UC2_A6997CMUsuCodCo = new short[1] ;
         P01UC2_A7022CMUsuVlrHo = new decimal[1] ;
         P01UC2_A7622CMUsuModNF = new string[] {""} ;
         P01UC2_A7811CMUsuNComp = new string[] {""} ;
         P01UC2_A7812CMUsuCRM = new string[] {""} ;
         P01UC2_A7813CMUsuEspec = new string[] {""} ;
         P01UC2_A7905CMUsuVrCon = new decimal[1] ;
         P01UC2_A7907CMUsuCodFo = new long[1] ;
         P01UC2_A7984CMUsuCodPr = new long[1] ;
         P01UC2_A8142CMUsuCodMe = new long[1] ;
         P01UC2_A8420CMUsuInt = new string[] {""} ;
         P01UC2_A8429CMUsuEnd = new string[] {""} ;
         P01UC2_A8430CMUsuNroCa = new string[] {""} ;
         P01UC2_A8431CMUsuBai = new string[] {""} ;
         P01UC2_A8432CMUsuCid = new string[] {""} ;
         P01UC2_A8433CMUsuCEP = new string[] {""} ;
         P01UC2_A8434CMUsuTel1 = new string[] {""} ;
         P01UC2_A8435CMUsuTel2 = new string[] {""} ;
         P01UC2_A8436CMUsuDiaNs = new short[1] ;
         P01UC2_A8437CMUsuMesNs = new short[1] ;
         P01UC2_A8539CMUsuCntHo = new string[] {""} ;
         P01UC2_A8671CMUsuFunCo = new int[1] ;
         // String and date A fields get explicit starting values; numeric A fields keep the C#
         // default of 0.
         A848CMUsuNom = "";
         A1633CMUsuSen = "";
         A1634CMUsuAut = "";
         A1635CMUsuVen = "";
         A1637CMUsuCUsu = "";
         A1638CMUsuCHor = "";
         A1639CMUsuCDta = (DateTime)(DateTime.MinValue);
         A1640CMUsuDtaTr = (DateTime)(DateTime.MinValue);
         A1641CMUsuFlaDe = "";
         A1643CMUsuSomCx = "";
         A1644CMUsuVerOu = "";
         A1645CMUsuAceCu = "";
         A849CMUsuFun = "";
         A1648CMUsuCri = "";
         A5287CMUsuNomCo = "";
         A5288CMUsuCPF = "";
         A5291CMUsuFPSen = "";
         A7622CMUsuModNF = "";
         A7811CMUsuNComp = "";
         A7812CMUsuCRM = "";
         A7813CMUsuEspec = "";
         A8420CMUsuInt = "";
         A8429CMUsuEnd = "";
         A8430CMUsuNroCa = "";
         A8431CMUsuBai = "";
         A8432CMUsuCid = "";
         A8433CMUsuCEP = "";
         A8434CMUsuTel1 = "";
         A8435CMUsuTel2 = "";
         A8539CMUsuCntHo = "";
         // Each slot array holds 999 entries, the upper limit of users buffered from the source
         // company.
         AV66CMUsuNom = new string[999] ;
         // GX_I is one counter reused by every fill loop below. Each loop runs it from 1 to 999
         // and writes slot GX_I-1.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            // Fills slots with "" so that unused slots count as empty names at the insert check.
            AV66CMUsuNom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // String slot arrays are filled with "" because C# starts a new string array full of
         // null.
         AV65CMUsuSen = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV65CMUsuSen[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Numeric slot arrays such as this one are not filled, since C# already starts them at 0.
         AV64CMFilCod = new short[999] ;
         AV63CMUsuAut = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV63CMUsuAut[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV62CMUsuVen = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV62CMUsuVen[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61CMUsuPerCom = new decimal[999] ;
         AV60CMUsuCUsu = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV60CMUsuCUsu[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59CMUsuCHor = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV59CMUsuCHor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // DateTime slots are set to DateTime.MinValue, the same value default(DateTime) gives.
         AV58CMUsuCDta = new DateTime[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV58CMUsuCDta[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV57CMUsuDtaTrs = new DateTime[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV57CMUsuDtaTrs[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV56CMUsuFlaDel = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV56CMUsuFlaDel[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV55CMUsuCodVen = new short[999] ;
         AV54CMUsuSomCxa = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV54CMUsuSomCxa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53CMUsuCheOut = new short[999] ;
         AV52CMUsuVerOutFil = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV52CMUsuVerOutFil[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV51CMUsuAceCus = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV51CMUsuAceCus[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50CMUsuTipCom = new short[999] ;
         AV49CMUsuFun = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV49CMUsuFun[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48CMUsuPrxSeqVda = new long[999] ;
         AV47CMUsuCri = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV47CMUsuCri[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46CMUsuNomCom = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV46CMUsuNomCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45CMUsuCPF = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV45CMUsuCPF[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44CMUsuFPSen = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV44CMUsuFPSen[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43CMUsuNroMic = new short[999] ;
         AV42CMUsuManLimHor = new decimal[999] ;
         AV41CMUsuTarLimHor = new decimal[999] ;
         AV40CMusuNoiLimHor = new decimal[999] ;
         AV39CMUsuManMHE = new decimal[999] ;
         AV38CMUsuTarMHE = new decimal[999] ;
         AV37CMUsuNoiMHE = new decimal[999] ;
         AV36CMusuH04LimHor = new decimal[999] ;
         AV35CMUsuH04MHE = new decimal[999] ;
         AV34CMUsuCodCon = new short[999] ;
         AV33CMUsuVlrHor = new decimal[999] ;
         AV32CMUsuModNF = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV32CMUsuModNF[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31CMUsuNComp = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV31CMUsuNComp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30CMUsuCRM = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV30CMUsuCRM[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29CMUsuEspec = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV29CMUsuEspec[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28CMUsuVrCon = new decimal[999] ;
         AV27CMUsuCodFo = new long[999] ;
         AV26CMUsuCodPro = new long[999] ;
         AV25CMUsuCodMerc = new long[999] ;
         AV24CMUsuInt = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV24CMUsuInt[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23CMUsuEnd = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV23CMUsuEnd[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22CMUsuNroCas = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV22CMUsuNroCas[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21CMUsuBai = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV21CMUsuBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20CMUsuCid = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV20CMUsuCid[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19CMUsuCEP = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV19CMUsuCEP[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18CMUsuTel1 = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV18CMUsuTel1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17CMUsuTel2 = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV17CMUsuTel2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16CMUsuDiaNsc = new short[999] ;
         AV15CMUsuMesNsc = new short[999] ;
         AV14CMUsuCntHor = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV14CMUsuCntHor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV13CMUsuFunCod = new int[999] ;
         // Cursor 1 buffers: the company name and the company code, one element each.
         P01UC3_A29CMEmpNomFa = new string[] {""} ;
         P01UC3_A25CMEmpCod = new short[1] ;
         A29CMEmpNomFa = "";
         // Cursor 2 buffers: only the name, the company code and CMUsuFunCo are fetched for the
         // existence check.
         P01UC4_A848CMUsuNom = new string[] {""} ;
         P01UC4_A25CMEmpCod = new short[1] ;
         P01UC4_A8671CMUsuFunCo = new int[1] ;
         // Message and temporary string fields start empty, so S111 and the insert result code
         // never build on null strings.
         Gx_emsg = "";
         Gx_msg = "";
         AV79Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The buffer arrays for each cursor must follow the column order of its SELECT, since
         // rows are read into them by position.
         pr_default = new DataStoreProvider(context, new evlavo09p__default(),
            new Object[][] {
                new Object[] {
               P01UC2_A25CMEmpCod, P01UC2_A848CMUsuNom, P01UC2_A1633CMUsuSen, P01UC2_A26CMFilCod, P01UC2_n26CMFilCod, P01UC2_A1634CMUsuAut, P01UC2_A1635CMUsuVen, P01UC2_A1636CMUsuPerCo, P01UC2_A1637CMUsuCUsu, P01UC2_A1638CMUsuCHor,
               P01UC2_A1639CMUsuCDta, P01UC2_A1640CMUsuDtaTr, P01UC2_A1641CMUsuFlaDe, P01UC2_A1642CMUsuCodVe, P01UC2_A1643CMUsuSomCx, P01UC2_A1511CMUsuCheOu, P01UC2_A1644CMUsuVerOu, P01UC2_A1645CMUsuAceCu, P01UC2_A1646CMUsuTipCo, P01UC2_A849CMUsuFun,
               P01UC2_A1647CMUsuPrxSe, P01UC2_A1648CMUsuCri, P01UC2_A5287CMUsuNomCo, P01UC2_A5288CMUsuCPF, P01UC2_A5291CMUsuFPSen, P01UC2_A6038CMUsuNroMi, P01UC2_A6261CMUsuManLi, P01UC2_A6262CMUsuTarLi, P01UC2_A6263CMusuNoiLi, P01UC2_A6300CMUsuManMH,
               P01UC2_A6301CMUsuTarMH, P01UC2_A6302CMUsuNoiMH, P01UC2_A6664CMusuH04Li, P01UC2_A6665CMUsuH04MH, P01UC2_A6997CMUsuCodCo, P01UC2_A7022CMUsuVlrHo, P01UC2_A7622CMUsuModNF, P01UC2_A7811CMUsuNComp, P01UC2_A7812CMUsuCRM, P01UC2_A7813CMUsuEspec,
               P01UC2_A7905CMUsuVrCon, P01UC2_A7907CMUsuCodFo, P01UC2_A7984CMUsuCodPr, P01UC2_A8142CMUsuCodMe, P01UC2_A8420CMUsuInt, P01UC2_A8429CMUsuEnd, P01UC2_A8430CMUsuNroCa, P01UC2_A8431CMUsuBai, P01UC2_A8432CMUsuCid, P01UC2_A8433CMUsuCEP,
               P01UC2_A8434CMUsuTel1, P01UC2_A8435CMUsuTel2, P01UC2_A8436CMUsuDiaNs, P01UC2_A8437CMUsuMesNs, P01UC2_A8539CMUsuCntHo, P01UC2_A8671CMUsuFunCo
               }
               , new Object[] {
               P01UC3_A29CMEmpNomFa, P01UC3_A25CMEmpCod
               }
               , new Object[] {
               P01UC4_A848CMUsuNom, P01UC4_A25CMEmpCod, P01UC4_A8671CMUsuFunCo
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler created at the top of initialize to pr_default; the SetRoutine
         // call in executePrivate later sets S111 on this same handler object.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to the supervisor log by S111.
         AV79Pgmname = "EVLAVO09P";
         // Clears the error code, so that an error left over from an earlier run does not carry
         // into this run's checks.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Source company code; it is the only value executePrivate passes to cursor 0.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Shared by several steps: it holds the current company while cursor 1 runs, then values
      /// from cursor 2 rows, then the target code during an insert, and is restored afterwards from
      /// W25CMEmpCod.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1642CMUsuCodVe ;
      private short A1511CMUsuCheOu ;
      private short A1646CMUsuTipCo ;
      private short A6038CMUsuNroMi ;
      private short A6997CMUsuCodCo ;
      private short A8436CMUsuDiaNs ;
      private short A8437CMUsuMesNs ;
      private short[] AV64CMFilCod ;
      private short[] AV55CMUsuCodVen ;
      private short[] AV53CMUsuCheOut ;
      private short[] AV50CMUsuTipCom ;
      private short[] AV43CMUsuNroMic ;
      private short[] AV34CMUsuCodCon ;
      private short[] AV16CMUsuDiaNsc ;
      private short[] AV15CMUsuMesNsc ;
      /// <summary>
      /// Company code of the current cursor 1 row, kept apart from A25CMEmpCod; it feeds both the
      /// cursor 2 lookup and the insert key.
      /// </summary>
      private short AV68CodigoEmpresa ;
      /// <summary>
      /// Per-slot existence flag, either 0 or 1, reset before each lookup.
      /// </summary>
      private short AV75GXLvl77 ;
      /// <summary>
      /// Holds A25CMEmpCod across one insert; its value means something only inside the insert
      /// block.
      /// </summary>
      private short W25CMEmpCod ;
      private short GXt_int1 ;
      private int A8671CMUsuFunCo ;
      private int[] AV13CMUsuFunCod ;
      private int GX_INS101 ;
      private int GX_I ;
      /// <summary>
      /// Slot counter, declared long but cast to int for indexing. It counts rows in phase one and
      /// walks from 1 to 999 in phase two.
      /// </summary>
      private long AV67Idx ;
      private long A1647CMUsuPrxSe ;
      private long A7907CMUsuCodFo ;
      private long A7984CMUsuCodPr ;
      private long A8142CMUsuCodMe ;
      private long[] AV48CMUsuPrxSeqVda ;
      private long[] AV27CMUsuCodFo ;
      private long[] AV26CMUsuCodPro ;
      private long[] AV25CMUsuCodMerc ;
      private decimal A1636CMUsuPerCo ;
      private decimal A6261CMUsuManLi ;
      private decimal A6262CMUsuTarLi ;
      private decimal A6263CMusuNoiLi ;
      private decimal A6300CMUsuManMH ;
      private decimal A6301CMUsuTarMH ;
      private decimal A6302CMUsuNoiMH ;
      private decimal A6664CMusuH04Li ;
      private decimal A6665CMUsuH04MH ;
      private decimal A7022CMUsuVlrHo ;
      private decimal A7905CMUsuVrCon ;
      private decimal[] AV61CMUsuPerCom ;
      private decimal[] AV42CMUsuManLimHor ;
      private decimal[] AV41CMUsuTarLimHor ;
      private decimal[] AV40CMusuNoiLimHor ;
      private decimal[] AV39CMUsuManMHE ;
      private decimal[] AV38CMUsuTarMHE ;
      private decimal[] AV37CMUsuNoiMHE ;
      private decimal[] AV36CMusuH04LimHor ;
      private decimal[] AV35CMUsuH04MHE ;
      private decimal[] AV33CMUsuVlrHor ;
      private decimal[] AV28CMUsuVrCon ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A1633CMUsuSen ;
      private string A1634CMUsuAut ;
      private string A1635CMUsuVen ;
      private string A1637CMUsuCUsu ;
      private string A1638CMUsuCHor ;
      private string A1641CMUsuFlaDe ;
      private string A1643CMUsuSomCx ;
      private string A1644CMUsuVerOu ;
      private string A1645CMUsuAceCu ;
      private string A849CMUsuFun ;
      private string A1648CMUsuCri ;
      private string A5288CMUsuCPF ;
      private string A5291CMUsuFPSen ;
      private string A7622CMUsuModNF ;
      private string A7812CMUsuCRM ;
      private string A8420CMUsuInt ;
      private string A8430CMUsuNroCa ;
      private string A8431CMUsuBai ;
      private string A8432CMUsuCid ;
      private string A8433CMUsuCEP ;
      private string A8434CMUsuTel1 ;
      private string A8435CMUsuTel2 ;
      private string A8539CMUsuCntHo ;
      /// <summary>
      /// Slot arrays are parallel: index i in every AV slot array describes the same source user,
      /// and one pass of the cursor 0 loop fills it in all of them.
      /// </summary>
      private string[] AV66CMUsuNom ;
      private string[] AV65CMUsuSen ;
      private string[] AV63CMUsuAut ;
      private string[] AV62CMUsuVen ;
      private string[] AV60CMUsuCUsu ;
      private string[] AV59CMUsuCHor ;
      private string[] AV56CMUsuFlaDel ;
      private string[] AV54CMUsuSomCxa ;
      private string[] AV52CMUsuVerOutFil ;
      private string[] AV51CMUsuAceCus ;
      private string[] AV49CMUsuFun ;
      private string[] AV47CMUsuCri ;
      private string[] AV45CMUsuCPF ;
      private string[] AV44CMUsuFPSen ;
      private string[] AV32CMUsuModNF ;
      private string[] AV30CMUsuCRM ;
      private string[] AV24CMUsuInt ;
      private string[] AV22CMUsuNroCas ;
      private string[] AV21CMUsuBai ;
      private string[] AV20CMUsuCid ;
      private string[] AV19CMUsuCEP ;
      private string[] AV18CMUsuTel1 ;
      private string[] AV17CMUsuTel2 ;
      private string[] AV14CMUsuCntHor ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV79Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A1639CMUsuCDta ;
      private DateTime A1640CMUsuDtaTr ;
      private DateTime[] AV58CMUsuCDta ;
      private DateTime[] AV57CMUsuDtaTrs ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for CMFilCod; it is read from cursor 0 but forced to false before each
      /// insert.
      /// </summary>
      private bool n26CMFilCod ;
      private string A5287CMUsuNomCo ;
      private string A7811CMUsuNComp ;
      private string A7813CMUsuEspec ;
      private string A8429CMUsuEnd ;
      private string[] AV46CMUsuNomCom ;
      private string[] AV31CMUsuNComp ;
      private string[] AV29CMUsuEspec ;
      private string[] AV23CMUsuEnd ;
      private string A29CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default store, whose smart cache is told after each insert that CmUsu has changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      /// <summary>
      /// Fields that carry the parameter names; executeUdp reads aP2_UsuNom from here because that
      /// overload has no third parameter.
      /// </summary>
      private string aP2_UsuNom ;
      /// <summary>
      /// Created in initialize and shared with pr_default; executePrivate sets its routine to S111.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors 0 to 3: 0 reads the source company's users, 1 reads the companies, 2 looks up
      /// names in one company, and 3 inserts a user.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element receive buffers for cursor 0, registered with pr_default in this same
      /// order, which must match the cursor's column order.
      /// </summary>
      private short[] P01UC2_A25CMEmpCod ;
      private string[] P01UC2_A848CMUsuNom ;
      private string[] P01UC2_A1633CMUsuSen ;
      private short[] P01UC2_A26CMFilCod ;
      private bool[] P01UC2_n26CMFilCod ;
      private string[] P01UC2_A1634CMUsuAut ;
      private string[] P01UC2_A1635CMUsuVen ;
      private decimal[] P01UC2_A1636CMUsuPerCo ;
      private string[] P01UC2_A1637CMUsuCUsu ;
      private string[] P01UC2_A1638CMUsuCHor ;
      private DateTime[] P01UC2_A1639CMUsuCDta ;
      private DateTime[] P01UC2_A1640CMUsuDtaTr ;
      private string[] P01UC2_A1641CMUsuFlaDe ;
      private short[] P01UC2_A1642CMUsuCodVe ;
      private string[] P01UC2_A1643CMUsuSomCx ;
      private short[] P01UC2_A1511CMUsuCheOu ;
      private string[] P01UC2_A1644CMUsuVerOu ;
      private string[] P01UC2_A1645CMUsuAceCu ;
      private short[] P01UC2_A1646CMUsuTipCo ;
      private string[] P01UC2_A849CMUsuFun ;
      private long[] P01UC2_A1647CMUsuPrxSe ;
      private string[] P01UC2_A1648CMUsuCri ;
      private string[] P01UC2_A5287CMUsuNomCo ;
      private string[] P01UC2_A5288CMUsuCPF ;
      private string[] P01UC2_A5291CMUsuFPSen ;
      private short[] P01UC2_A6038CMUsuNroMi ;
      private decimal[] P01UC2_A6261CMUsuManLi ;
      private decimal[] P01UC2_A6262CMUsuTarLi ;
      private decimal[] P01UC2_A6263CMusuNoiLi ;
      private decimal[] P01UC2_A6300CMUsuManMH ;
      private decimal[] P01UC2_A6301CMUsuTarMH ;
      private decimal[] P01UC2_A6302CMUsuNoiMH ;
      private decimal[] P01UC2_A6664CMusuH04Li ;
      private decimal[] P01UC2_A6665CMUsuH04MH ;
      private short[] P01UC2_A6997CMUsuCodCo ;
      private decimal[] P01UC2_A7022CMUsuVlrHo ;
      private string[] P01UC2_A7622CMUsuModNF ;
      private string[] P01UC2_A7811CMUsuNComp ;
      private string[] P01UC2_A7812CMUsuCRM ;
      private string[] P01UC2_A7813CMUsuEspec ;
      private decimal[] P01UC2_A7905CMUsuVrCon ;
      private long[] P01UC2_A7907CMUsuCodFo ;
      private long[] P01UC2_A7984CMUsuCodPr ;
      private long[] P01UC2_A8142CMUsuCodMe ;
      private string[] P01UC2_A8420CMUsuInt ;
      private string[] P01UC2_A8429CMUsuEnd ;
      private string[] P01UC2_A8430CMUsuNroCa ;
      private string[] P01UC2_A8431CMUsuBai ;
      private string[] P01UC2_A8432CMUsuCid ;
      private string[] P01UC2_A8433CMUsuCEP ;
      private string[] P01UC2_A8434CMUsuTel1 ;
      private string[] P01UC2_A8435CMUsuTel2 ;
      private short[] P01UC2_A8436CMUsuDiaNs ;
      private short[] P01UC2_A8437CMUsuMesNs ;
      private string[] P01UC2_A8539CMUsuCntHo ;
      private int[] P01UC2_A8671CMUsuFunCo ;
      private string[] P01UC3_A29CMEmpNomFa ;
      private short[] P01UC3_A25CMEmpCod ;
      private string[] P01UC4_A848CMUsuNom ;
      private short[] P01UC4_A25CMEmpCod ;
      private int[] P01UC4_A8671CMUsuFunCo ;
   }


}
