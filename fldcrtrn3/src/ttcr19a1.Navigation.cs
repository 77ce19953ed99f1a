/*
 * Reads, steps through and saves the header row keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, together with the line rows shown in the subfile subSf1. getByPrimaryKey
 * fetches the header through cursor 6, fills the A fields and the Z key snapshot, and then loads
 * each child row into the subfile. move_next and move_previous only change A3566CROrcDtaHo within
 * the same A25CMEmpCod and A26CMFilCod pair. btn_enter and btn_delete choose between Insert7G212,
 * Update7G212 and delete from Gx_mode, RcdFound212 and whether the key has changed since the
 * fetch. Each write path runs its validation hooks in order, and every step is gated by the shared
 * AnyError flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a1 : GXTransaction
   {
      /// <summary>
      /// The header is looked up by the current key fields, and RcdFound212 reports whether it was
      /// found. The method then rebuilds the subfile: one row for each child record, followed by a
      /// blank entry row that is initialised separately.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         // Holds the row object that was filled while the child rows were loaded, so that a fresh
         // object can be initialised for the blank entry row and the filled one restored
         // afterwards.
         subttcr19a1__sf1 savedSubfile;
         /* Using cursor T007G8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A row counts as found only when the status is not 101 and all three returned key
         // columns equal the requested key. A partial match is treated exactly like no row.
         if ( (pr_default.getStatus(6) != 101) && ( T007G8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007G8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007G8_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM7G212( 50) ;
            // btn_enter and the subfile load below branch on this flag.
            RcdFound212 = 1;
            // Every non-key column is copied from the first buffered row of cursor 6.
            A3795CROrc1Cod = T007G8_A3795CROrc1Cod[0];
            A3784CROrc1TabP = T007G8_A3784CROrc1TabP[0];
            A3783CROrc1Cli = T007G8_A3783CROrc1Cli[0];
            A3785CROrc1CliC = T007G8_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007G8_A3787CROrc1Obs[0];
            A3803CROrc1Ven = T007G8_A3803CROrc1Ven[0];
            A3937CrOrc1NF = T007G8_A3937CrOrc1NF[0];
            A3794CROrc1Sts = T007G8_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007G8_A3796CROrc1DtaV[0];
            A3798CROrc1Eqp = T007G8_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007G8_A3799CROrc1Tec[0];
            A3800CROrc1End = T007G8_A3800CROrc1End[0];
            A3788CROrc1Gar = T007G8_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007G8_A3801CROrc1Ite[0];
            A3829CROrc1Plc = T007G8_A3829CROrc1Plc[0];
            A3830CROrc1Vei = T007G8_A3830CROrc1Vei[0];
            A3835CROrc1Val = T007G8_A3835CROrc1Val[0];
            A3836CROrc1Rec = T007G8_A3836CROrc1Rec[0];
            A3802CROrc1Tip = T007G8_A3802CROrc1Tip[0];
            A5411CROrc1DtaP = T007G8_A5411CROrc1DtaP[0];
            A3975CROrc1Tel = T007G8_A3975CROrc1Tel[0];
            A9659CROrc1Obs1 = T007G8_A9659CROrc1Obs1[0];
            A9660CROrc1Obs2 = T007G8_A9660CROrc1Obs2[0];
            A9661CROrc1Obs3 = T007G8_A9661CROrc1Obs3[0];
            A9662CROrc1Obs4 = T007G8_A9662CROrc1Obs4[0];
            A9663CROrc1Obs5 = T007G8_A9663CROrc1Obs5[0];
            A9664CROrc1Obs6 = T007G8_A9664CROrc1Obs6[0];
            A9665CROrc1Obs7 = T007G8_A9665CROrc1Obs7[0];
            A9666CROrc1Obs8 = T007G8_A9666CROrc1Obs8[0];
            A9667CROrc1Obs9 = T007G8_A9667CROrc1Obs9[0];
            // O3801CROrc1Ite keeps the loaded value as a baseline. btn_enter, btn_delete and
            // delete later copy O values back into the A fields.
            O3801CROrc1Ite = A3801CROrc1Ite;
            // This Z key snapshot is what btn_enter and btn_delete compare against, to spot a key
            // that was edited after this fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            Load7G212( ) ;
            // If the load raises an error, the record is demoted to not found and its non-key
            // fields are reset. The key fields keep what was typed.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKey7G212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            // On a miss the non-key fields are cleared and standaloneModal runs under "DSP" mode,
            // the same way as on a hit.
            RcdFound212 = 0;
            InitializeNonKey7G212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(6);
         // hasData becomes 1 only if at least one child row is loaded. It decides the mode used
         // for the blank row below.
         hasData = 0;
         subSf1.startLoad();
         this.subttcr19a1__sf1 = new subttcr19a1__sf1() ;
         /* Load subfile's records */
         if ( RcdFound212 == 1 )
         {
            // Child rows are read only for a found header. ScanStart7G213 and ScanNext7G213 keep
            // RcdFound213 current, and each pass reads one row, snapshots its values into the O
            // fields and appends it with AddRow7G213.
            ScanStart7G213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKey7G213( ) ;
               // The O fields are overwritten on every pass, so after the loop they hold the
               // values of the last child row read.
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3821CROrc2TotD = A3821CROrc2TotD;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3811CROrc2PrcD = A3811CROrc2PrcD;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               AddRow7G213( ) ;
               ScanNext7G213( ) ;
            }
            ScanEnd7G213( ) ;
         }
         // A new row object is built for the blank entry row. When no child rows exist, it is
         // initialised in "INS" mode; otherwise it uses the current mode. The mode is restored
         // afterwards.
         savedSubfile = this.subttcr19a1__sf1;
         this.subttcr19a1__sf1 = new subttcr19a1__sf1() ;
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll7G213( ) ;
         standaloneModal7G213( ) ;
         variablesToSubfile69( ) ;
         Gx_mode = oldMode;
         // endLoad receives the freshly initialised blank row object, and then the field goes back
         // to the object used while loading.
         subSf1.endLoad(this.subttcr19a1__sf1);
         this.subttcr19a1__sf1 = savedSubfile;
      }

      /// <summary>
      /// The key is first taken from the screen by GetKey7G212, and then the full fetch and subfile
      /// load run on it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7G212( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to a neighbouring header without loading it: only A3566CROrcDtaHo and RcdFound212
      /// change.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T007G16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // With any status other than 101, rows whose three key parts equal the current key are
         // skipped. This prevents the current record from being returned as its own neighbour.
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T007G16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007G16_A26CMFilCod[0] == A26CMFilCod ) && ( T007G16_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(12);
            }
            // The row found is accepted only if it has the same A25CMEmpCod and A26CMFilCod. For
            // example, with current key (1,2,T): if the next row is (1,2,U), T becomes U; if it is
            // (1,3,V), RcdFound212 stays 0 and the key is unchanged.
            if ( (pr_default.getStatus(12) != 101) && ( T007G16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007G16_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A3566CROrcDtaHo = T007G16_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next using cursor 13, and is likewise confined to the current A25CMEmpCod and
      /// A26CMFilCod pair.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T007G17 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T007G17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007G17_A26CMFilCod[0] == A26CMFilCod ) && ( T007G17_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( T007G17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007G17_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A3566CROrcDtaHo = T007G17_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Confirms the screen. In "DLT" mode it hands off to btn_delete and returns early; otherwise
      /// it inserts or updates according to the decision table below.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if (loopOnce) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         // Reads the key from the screen before any comparison with the Z snapshot.
         GetKey7G212( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before the insert, the X values become the O baseline and the A fields and edit
            // controls are reset from them. A3806CROrc1VlrL and A3807CROrc1Mrg1 are taken from
            // their O values as they stand, with no X copy. The same block repeats before every
            // write below.
            O3801CROrc1Ite = X3801CROrc1Ite;
            O3797CROrc1TotD = X3797CROrc1TotD;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            edtCROrc1Ite.setValue( A3801CROrc1Ite);
            A3797CROrc1TotD = O3797CROrc1TotD;
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
            setNextFocus(edtCROrcDtaHo);
            Insert7G212( ) ;
         }
         else
         {
            // Found with an unchanged key leads to an update. Found with a changed key is an
            // error, because the screen no longer matches the fetched row. Not found with a
            // changed key leads to an insert. Not found with the same key is an error in "UPD"
            // mode and an insert otherwise.
            if ( RcdFound212 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCROrcDtaHo);
               }
               else
               {
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  edtCROrc1Ite.setValue( A3801CROrc1Ite);
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
                  Update7G212( ) ;
                  setNextFocus(edtCROrcDtaHo);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  edtCROrc1Ite.setValue( A3801CROrc1Ite);
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
                  setNextFocus(edtCROrcDtaHo);
                  Insert7G212( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // In "UPD" mode a fetched key that no longer yields a row is reported as a
                     // deleted record rather than being inserted again.
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCROrcDtaHo);
                  }
                  else
                  {
                     O3801CROrc1Ite = X3801CROrc1Ite;
                     O3797CROrc1TotD = X3797CROrc1TotD;
                     O3790CROrc1TotP = X3790CROrc1TotP;
                     O3789CROrc1TotC = X3789CROrc1TotC;
                     O3793CROrc1Qtd = X3793CROrc1Qtd;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     edtCROrc1Ite.setValue( A3801CROrc1Ite);
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP);
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
                     setNextFocus(edtCROrcDtaHo);
                     Insert7G212( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn. They are shown a second time afterwards only when
         // sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared so that the next user action starts without the failure of this
         // one.
         AnyError = 0;
         // loopOnce is set only by a successful Insert7G212, Update7G212 or delete, so cleanup
         // runs only after a completed write.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletion requires that the key still matches the Z snapshot from the last fetch; otherwise
      /// only an error is pushed.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCROrcDtaHo);
         }
         else
         {
            O3801CROrc1Ite = X3801CROrc1Ite;
            O3797CROrc1TotD = X3797CROrc1TotD;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            edtCROrc1Ite.setValue( A3801CROrc1Ite);
            A3797CROrc1TotD = O3797CROrc1TotD;
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
            // The same X to O to A restore as in btn_enter runs first, so delete sees the baseline
            // totals.
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus(edtCROrcDtaHo);
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Outside "INS" mode, the row now in the table is re-read and every Z field is compared with
      /// it, to detect a lock or a change by someone else since the fetch.
      /// </summary>
      protected void CheckOptimisticConcurrency7G212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007G7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // The code reports status 103 as a lock on CROrc1.
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // Gx_longc collects mismatches across a chain of conditions. Once it is true, each
               // later condition short-circuits, and only the last one pushes GXM_waschg. Status
               // 101, meaning the row can no longer be read, also counts as a change.
               Gx_longc = false;
               // Text columns are compared with StringUtil.StrCmp, and the other columns with !=.
               if ( (pr_default.getStatus(5) == 101) || ( Z3795CROrc1Cod != T007G7_A3795CROrc1Cod[0] ) || ( Z3784CROrc1TabP != T007G7_A3784CROrc1TabP[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007G7_A3783CROrc1Cli[0]) != 0 ) || ( Z3785CROrc1CliC != T007G7_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007G7_A3787CROrc1Obs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3803CROrc1Ven, T007G7_A3803CROrc1Ven[0]) != 0 ) || ( Z3937CrOrc1NF != T007G7_A3937CrOrc1NF[0] ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T007G7_A3794CROrc1Sts[0]) != 0 ) || ( Z3796CROrc1DtaV != T007G7_A3796CROrc1DtaV[0] ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T007G7_A3798CROrc1Eqp[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3799CROrc1Tec, T007G7_A3799CROrc1Tec[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T007G7_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T007G7_A3788CROrc1Gar[0]) != 0 ) || ( Z3801CROrc1Ite != T007G7_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3829CROrc1Plc, T007G7_A3829CROrc1Plc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3830CROrc1Vei, T007G7_A3830CROrc1Vei[0]) != 0 ) || ( StringUtil.StrCmp(Z3835CROrc1Val, T007G7_A3835CROrc1Val[0]) != 0 ) || ( StringUtil.StrCmp(Z3836CROrc1Rec, T007G7_A3836CROrc1Rec[0]) != 0 ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T007G7_A3802CROrc1Tip[0]) != 0 ) || ( Z5411CROrc1DtaP != T007G7_A5411CROrc1DtaP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3975CROrc1Tel, T007G7_A3975CROrc1Tel[0]) != 0 ) || ( StringUtil.StrCmp(Z9659CROrc1Obs1, T007G7_A9659CROrc1Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z9660CROrc1Obs2, T007G7_A9660CROrc1Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z9661CROrc1Obs3, T007G7_A9661CROrc1Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z9662CROrc1Obs4, T007G7_A9662CROrc1Obs4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9663CROrc1Obs5, T007G7_A9663CROrc1Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z9664CROrc1Obs6, T007G7_A9664CROrc1Obs6[0]) != 0 ) || ( StringUtil.StrCmp(Z9665CROrc1Obs7, T007G7_A9665CROrc1Obs7[0]) != 0 ) || ( StringUtil.StrCmp(Z9666CROrc1Obs8, T007G7_A9666CROrc1Obs8[0]) != 0 ) || ( StringUtil.StrCmp(Z9667CROrc1Obs9, T007G7_A9667CROrc1Obs9[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0: validation, table checks, the concurrency
      /// check, confirmation, the pre-insert hook, the insert through cursor 14, and then
      /// ProcessLevel7G212.
      /// </summary>
      protected void Insert7G212( )
      {
         BeforeValidate7G212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7G212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7G212( 0) ;
            // The check skips itself only when Gx_mode is "INS". btn_enter can also reach this
            // insert in other modes, and then the row is re-read here.
            CheckOptimisticConcurrency7G212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7G212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7G212( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 14: A3566CROrcDtaHo comes first and
                     // A25CMEmpCod and A26CMFilCod come last.
                     pr_default.execute(14, new Object[] {A3566CROrcDtaHo, A3795CROrc1Cod, A3784CROrc1TabP, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3937CrOrc1NF, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A3829CROrc1Plc, A3830CROrc1Vei, A3835CROrc1Val, A3836CROrc1Rec, A3802CROrc1Tip, A5411CROrc1DtaP, A3975CROrc1Tel, A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(14);
                     // Marks CROrc1 as changed in the smart cache, so later cached reads of that
                     // table are not reused unchanged.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // A status of 1 after the insert is reported with the GXM_noupdate message.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7G212( ) ;
                           if ( AnyError == 0 )
                           {
                              // Signals btn_enter that the transaction completed, which triggers
                              // cleanup.
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the record is reloaded through Load7G212.
               Load7G212( ) ;
            }
            EndLevel7G212( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursors7G212( ) ;
      }

      /// <summary>
      /// Runs the same gated chain as Insert7G212, but with BeforeUpdate7G212 and an update through
      /// cursor 15, whose parameters put the three key fields last.
      /// </summary>
      protected void Update7G212( )
      {
         BeforeValidate7G212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7G212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7G212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7G212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7G212( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A3795CROrc1Cod, A3784CROrc1TabP, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3937CrOrc1NF, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A3829CROrc1Plc, A3830CROrc1Vei, A3835CROrc1Val, A3836CROrc1Rec, A3802CROrc1Tip, A5411CROrc1DtaP, A3975CROrc1Tel, A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // A status of 103 here pushes the lock message and sets AnyError. The else
                     // branch below then also pushes GXM_unexp, so a lock conflict shows both
                     // messages.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     // DeferredUpdate7G212 has an empty body, so this call changes nothing.
                     DeferredUpdate7G212( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7G212( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel7G212( ) ;
         }
         CloseExtendedTableCursors7G212( ) ;
      }

      protected void DeferredUpdate7G212( )
      {
      }

      /// <summary>
      /// Deletes the header after each of its child rows. Unlike Insert7G212 and Update7G212, it
      /// does not run CheckExtendedTable7G212.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7G212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7G212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7G212( ) ;
            AfterConfirm7G212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7G212( ) ;
               if ( AnyError == 0 )
               {
                  // The A fields and controls are reset from the O baseline before the child rows
                  // are scanned.
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  edtCROrc1Ite.setValue( A3801CROrc1Ite);
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
                  // Each child row is read and removed through Delete7G213. After each step the O
                  // fields are refreshed from the A fields.
                  ScanStart7G213( ) ;
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKey7G213( ) ;
                     Delete7G213( ) ;
                     ScanNext7G213( ) ;
                     O3801CROrc1Ite = A3801CROrc1Ite;
                     O3797CROrc1TotD = A3797CROrc1TotD;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O3806CROrc1VlrL = A3806CROrc1VlrL;
                     O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                  }
                  ScanEnd7G213( ) ;
                  // The header is removed through cursor 16 only if no child deletion raised
                  // AnyError.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel7G212 always runs in "DLT" mode, whatever the outcome, and the caller's mode is
         // restored afterwards.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7G212( ) ;
         Gx_mode = sMode212;
      }
   }
}
