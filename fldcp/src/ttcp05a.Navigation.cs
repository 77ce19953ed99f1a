/*
 * Handles lookup, first/previous/next/last browsing, and the enter and delete commands for a
 * record keyed by four values (A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq), and fills
 * the subfile with that record's rows. Each button first sets RcdFound151 through GetKey52151,
 * move_next/move_previous or the ScanStart52151 scan. It then sets Gx_mode and calls
 * getByPrimaryKey to reload the fields and the subfile. Enter picks insert or update from Gx_mode,
 * RcdFound151 and the Z key copies; both paths validate, check concurrency, write and call
 * ProcessLevel52151. The Z key copies are written only in getByPrimaryKey, so enter in update mode
 * and delete need a prior fetch.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp05a : GXTransaction
   {
      /// <summary>
      /// Reads the record at the current four-part key through cursor 10. When a row comes back, it
      /// copies thirty columns into the A fields, more than getByPrimaryKey reads itself. When no
      /// row is found, RcdFound151 and the A fields keep the values they had.
      /// </summary>
      protected void Load52151( )
      {
         /* Using cursor T005214 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Any status other than 101 is taken as a row found; 101 is the only status treated as no
         // row.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound151 = 1;
            A683CMFilLojEs = T005214_A683CMFilLojEs[0];
            A628CMEmpCEVct = T005214_A628CMEmpCEVct[0];
            A1885CMFilSNGPC = T005214_A1885CMFilSNGPC[0];
            A993CMFilCli = T005214_A993CMFilCli[0];
            A1894CMFilAceNr = T005214_A1894CMFilAceNr[0];
            A1623CMEmpCPLct = T005214_A1623CMEmpCPLct[0];
            A2470CPMov2VlrF = T005214_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = T005214_A2471CPMov2VlDe[0];
            A692CMFilUsaTa = T005214_A692CMFilUsaTa[0];
            A2445CPMov2NOpC = T005214_A2445CPMov2NOpC[0];
            A1327CPMov2VlrT = T005214_A1327CPMov2VlrT[0];
            A2461CPMov2_Per = T005214_A2461CPMov2_Per[0];
            A2463CPMov2Per2 = T005214_A2463CPMov2Per2[0];
            A2464CPMov2Per3 = T005214_A2464CPMov2Per3[0];
            A2467CPMov2UsaC = T005214_A2467CPMov2UsaC[0];
            A2495CPMov2ImpX = T005214_A2495CPMov2ImpX[0];
            A2436CPMov2NroN = T005214_A2436CPMov2NroN[0];
            A1895CMFilAceFi = T005214_A1895CMFilAceFi[0];
            A1874CMFilEstFr = T005214_A1874CMFilEstFr[0];
            A679CMFilCECor = T005214_A679CMFilCECor[0];
            A684CMFilPrcAc = T005214_A684CMFilPrcAc[0];
            A2501CPMov2PrxI = T005214_A2501CPMov2PrxI[0];
            A2429CPMov2VlrI = T005214_A2429CPMov2VlrI[0];
            A1326CMEmpCPPre = T005214_A1326CMEmpCPPre[0];
            A638CMEmpCEUsa = T005214_A638CMEmpCEUsa[0];
            A2427CPMov2TotC = T005214_A2427CPMov2TotC[0];
            A2425CPMov2TotQ = T005214_A2425CPMov2TotQ[0];
            A2500CPMov2TotF = T005214_A2500CPMov2TotF[0];
            A2437CPMov2FIPI = T005214_A2437CPMov2FIPI[0];
            A2674CPMov2TCL = T005214_A2674CPMov2TCL[0];
            ZM52151( -73) ;
         }
         pr_default.close(10);
         // The order matters: OnLoadActions52151 first copies the four current totals into the O
         // fields, and the X fields then copy the O fields. X therefore holds the totals as just
         // loaded, and CheckExtendedTable52151 and the buttons restore from it later.
         OnLoadActions52151( ) ;
         X2437CPMov2FIPI = O2437CPMov2FIPI;
         X2425CPMov2TotQ = O2425CPMov2TotQ;
         X2427CPMov2TotC = O2427CPMov2TotC;
         X2500CPMov2TotF = O2500CPMov2TotF;
      }

      /// <summary>
      /// Snapshots the four totals from A into O and sets the program description and name; only
      /// the name is pushed to the edtavPgmname screen field.
      /// </summary>
      protected void OnLoadActions52151( )
      {
         O2437CPMov2FIPI = A2437CPMov2FIPI;
         O2425CPMov2TotQ = A2425CPMov2TotQ;
         O2427CPMov2TotC = A2427CPMov2TotC;
         O2500CPMov2TotF = A2500CPMov2TotF;
         AV119Pgmdesc = "Cadastro Produtos Compra";
         AV117Pgmname = "TTCP05A";
         edtavPgmname.setValue( AV117Pgmname );
      }

      /// <summary>
      /// Before validation, resets both the O and A copies of the four totals to the values saved
      /// in X at the last load. For example, if X2425CPMov2TotQ holds 10 and A2425CPMov2TotQ holds
      /// 12, both A and O end at 10. standaloneModal then runs with Gx_BScreen set to 1.
      /// </summary>
      protected void CheckExtendedTable52151( )
      {
         O2437CPMov2FIPI = X2437CPMov2FIPI;
         O2425CPMov2TotQ = X2425CPMov2TotQ;
         O2427CPMov2TotC = X2427CPMov2TotC;
         O2500CPMov2TotF = X2500CPMov2TotF;
         A2437CPMov2FIPI = X2437CPMov2FIPI;
         A2425CPMov2TotQ = X2425CPMov2TotQ;
         A2427CPMov2TotC = X2427CPMov2TotC;
         A2500CPMov2TotF = X2500CPMov2TotF;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV119Pgmdesc = "Cadastro Produtos Compra";
         AV117Pgmname = "TTCP05A";
         edtavPgmname.setValue( AV117Pgmname );
      }

      /// <summary>
      /// Has no body; Insert52151 and Update52151 call it as their last step on every path.
      /// </summary>
      protected void CloseExtendedTableCursors52151( )
      {
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists at the current key through cursor 11 and sets RcdFound151
      /// to 1 or 0. It copies no columns, so the screen fields are untouched.
      /// </summary>
      protected void GetKey52151( )
      {
         /* Using cursor T005215 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound151 = 1;
         }
         else
         {
            RcdFound151 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Reads the record at the current key, restores the subfile from its rows, and leaves
      /// Gx_mode as the caller set it.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00527 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Besides the status test, all four key columns of the returned row must equal the
         // current key. A row with any different key part goes down the not-found path.
         if ( (pr_default.getStatus(5) != 101) && ( T00527_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00527_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00527_A26CMFilCod[0] == A26CMFilCod ) && ( T00527_A681CPMovDta[0] == A681CPMovDta ) )
         {
            // The row is taken as found. Its twelve own columns are copied into A here, and the
            // rest come from Load52151 below.
            ZM52151( 73) ;
            RcdFound151 = 1;
            A2470CPMov2VlrF = T00527_A2470CPMov2VlrF[0];
            A2471CPMov2VlDe = T00527_A2471CPMov2VlDe[0];
            A2445CPMov2NOpC = T00527_A2445CPMov2NOpC[0];
            A1327CPMov2VlrT = T00527_A1327CPMov2VlrT[0];
            A2461CPMov2_Per = T00527_A2461CPMov2_Per[0];
            A2463CPMov2Per2 = T00527_A2463CPMov2Per2[0];
            A2464CPMov2Per3 = T00527_A2464CPMov2Per3[0];
            A2467CPMov2UsaC = T00527_A2467CPMov2UsaC[0];
            A2495CPMov2ImpX = T00527_A2495CPMov2ImpX[0];
            A2436CPMov2NroN = T00527_A2436CPMov2NroN[0];
            A2501CPMov2PrxI = T00527_A2501CPMov2PrxI[0];
            A2429CPMov2VlrI = T00527_A2429CPMov2VlrI[0];
            // These Z copies of the key are what btn_enter and btn_delete compare against to
            // detect a key edited since the last fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            // Gx_mode is switched to DSP only while standaloneModal and Load52151 run, and is
            // restored afterwards. The mode the caller chose (INS or UPD) therefore survives the
            // read.
            sMode151 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load52151( ) ;
            // If Load52151 raised an error, the record is treated as not found and its non-key
            // fields are cleared, even though the key matched.
            if ( AnyError == 1 )
            {
               RcdFound151 = 0;
               InitializeNonKey52151( ) ;
            }
            Gx_mode = sMode151 ;
         }
         else
         {
            // Not found: non-key fields are cleared, and standaloneModal still runs in DSP mode so
            // the form is set up the same way as for a found record.
            RcdFound151 = 0;
            InitializeNonKey52151( ) ;
            sMode151 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode151 ;
         }
         pr_default.close(5);
         // hasData starts at 0 and becomes 1 only if at least one subfile row is added. The
         // subfile load starts with a fresh subfile object.
         hasData = 0;
         subSf1.startLoad();
         this.subttcp05a__sf1 = new subttcp05a__sf1();
         // Subfile rows are read only for a found header. For each row, getByPrimaryKey52158 loads
         // it, twelve values are snapshotted into their O fields, and AddRow52158 adds it.
         // ScanNext52158 advances until RcdFound158 is 0.
         if ( RcdFound151 == 1 )
         {
            ScanStart52158( ) ;
            while ( RcdFound158 != 0 )
            {
               hasData = 1;
               getByPrimaryKey52158( ) ;
               O2636CPMov4ProQ = A2636CPMov4ProQ;
               O2628CPMov4CusP = A2628CPMov4CusP;
               O2646CPMov4VlrI = A2646CPMov4VlrI;
               O2437CPMov2FIPI = A2437CPMov2FIPI;
               O2425CPMov2TotQ = A2425CPMov2TotQ;
               O2632CPMov4TotC = A2632CPMov4TotC;
               O2427CPMov2TotC = A2427CPMov2TotC;
               O2630CPMov4TotF = A2630CPMov4TotF;
               O2500CPMov2TotF = A2500CPMov2TotF;
               O2474CPMov2VlrD = A2474CPMov2VlrD;
               O2502CPMov2PreM = A2502CPMov2PreM;
               O2504CPMov2Cus_ = A2504CPMov2Cus_;
               AddRow52158( ) ;
               ScanNext52158( ) ;
            }
            ScanEnd52158( ) ;
         }
         // The filled subfile object is kept aside while a new one is built for the blank row.
         subttcp05a__sf1 loadedSf1 = this.subttcp05a__sf1;
         this.subttcp05a__sf1 = new subttcp05a__sf1();
         oldMode = Gx_mode ;
         // With no rows loaded, Gx_mode is forced to INS only while InitAll52158,
         // standaloneModal52158 and variablesToSubfile68 prepare that blank row. oldMode then puts
         // the previous mode back.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll52158( ) ;
         standaloneModal52158( ) ;
         variablesToSubfile68( ) ;
         Gx_mode = oldMode ;
         // endLoad receives the object holding the blank row, and the field is then pointed back
         // at the object with the loaded rows.
         subSf1.endLoad( this.subttcp05a__sf1 );
         this.subttcp05a__sf1 = loadedSf1;
      }

      /// <summary>
      /// Sets Gx_mode from existence before reading: a key with no row gives INS, so the form opens
      /// empty for a new record; an existing key gives UPD. getByPrimaryKey then loads or clears
      /// the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey52151( ) ;
         if ( RcdFound151 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 12 at the current key and reads past rows whose four key columns all equal
      /// the current key.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound151 is reset first, so it stays 0 unless the test after the loop passes.
         RcdFound151 = 0;
         /* Using cursor T005216 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         while ( (pr_default.getStatus(12) != 101) && ( T005216_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005216_A26CMFilCod[0] == A26CMFilCod ) && ( T005216_A681CPMovDta[0] == A681CPMovDta ) && ( T005216_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            pr_default.readNext(12);
         }
         if ( (pr_default.getStatus(12) != 101) && ( T005216_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005216_A26CMFilCod[0] == A26CMFilCod ) && ( T005216_A681CPMovDta[0] == A681CPMovDta ) && ( T005216_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            RcdFound151 = 1;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 13.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound151 = 0;
         /* Using cursor T005217 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         while ( (pr_default.getStatus(13) != 101) && ( T005217_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005217_A26CMFilCod[0] == A26CMFilCod ) && ( T005217_A681CPMovDta[0] == A681CPMovDta ) && ( T005217_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            pr_default.readNext(13);
         }
         if ( (pr_default.getStatus(13) != 101) && ( T005217_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005217_A26CMFilCod[0] == A26CMFilCod ) && ( T005217_A681CPMovDta[0] == A681CPMovDta ) && ( T005217_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            RcdFound151 = 1;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Enter command. It refreshes RcdFound151 with GetKey52151, then chooses insert, update or
      /// an error from Gx_mode, RcdFound151 and whether the key differs from the Z copies taken at
      /// the last fetch.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey52151( ) ;
         // In INS mode the record is inserted without looking at RcdFound151. A duplicate key is
         // left to Insert52151 and the database.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Puts the four totals back to their values at load (X into O, then O into A) and
            // shows them. The three values VlrD, PreM and Cus_ have no X copy and are reset from
            // their O snapshot.
            O2437CPMov2FIPI = X2437CPMov2FIPI;
            O2425CPMov2TotQ = X2425CPMov2TotQ;
            O2427CPMov2TotC = X2427CPMov2TotC;
            O2500CPMov2TotF = X2500CPMov2TotF;
            A2437CPMov2FIPI = O2437CPMov2FIPI;
            edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
            A2425CPMov2TotQ = O2425CPMov2TotQ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            A2427CPMov2TotC = O2427CPMov2TotC;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
            A2500CPMov2TotF = O2500CPMov2TotF;
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
            A2474CPMov2VlrD = O2474CPMov2VlrD;
            edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
            A2502CPMov2PreM = O2502CPMov2PreM;
            edtCPMov2PreM.setValue( A2502CPMov2PreM );
            A2504CPMov2Cus_ = O2504CPMov2Cus_;
            setNextFocus( edtavCmempnomfa ) ;
            Insert52151( ) ;
         }
         else
         {
            if ( RcdFound151 == 1 )
            {
               // The record exists, but the key on screen is not the one last fetched. Updating
               // would write to a record the user never loaded, so an error asks for a fetch
               // first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new  Object[]{}) );
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  // Found and the key unchanged: the mode becomes UPD and the record is updated.
                  // For example, a user fetches a key, edits a field and presses enter, and the
                  // command ends in Update52151.
                  Gx_mode = "UPD";
                  O2437CPMov2FIPI = X2437CPMov2FIPI;
                  O2425CPMov2TotQ = X2425CPMov2TotQ;
                  O2427CPMov2TotC = X2427CPMov2TotC;
                  O2500CPMov2TotF = X2500CPMov2TotF;
                  A2437CPMov2FIPI = O2437CPMov2FIPI;
                  edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
                  A2425CPMov2TotQ = O2425CPMov2TotQ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                  A2427CPMov2TotC = O2427CPMov2TotC;
                  edtCPMov2TotC.setValue( A2427CPMov2TotC );
                  A2500CPMov2TotF = O2500CPMov2TotF;
                  edtCPMov2TotF.setValue( A2500CPMov2TotF );
                  A2474CPMov2VlrD = O2474CPMov2VlrD;
                  edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
                  A2502CPMov2PreM = O2502CPMov2PreM;
                  edtCPMov2PreM.setValue( A2502CPMov2PreM );
                  A2504CPMov2Cus_ = O2504CPMov2Cus_;
                  Update52151( ) ;
                  setNextFocus( edtavCmempnomfa ) ;
               }
            }
            else
            {
               // No record at the key and the key was changed since the last fetch: this is a new
               // key, so the command inserts.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
               {
                  Gx_mode = "INS";
                  O2437CPMov2FIPI = X2437CPMov2FIPI;
                  O2425CPMov2TotQ = X2425CPMov2TotQ;
                  O2427CPMov2TotC = X2427CPMov2TotC;
                  O2500CPMov2TotF = X2500CPMov2TotF;
                  A2437CPMov2FIPI = O2437CPMov2FIPI;
                  edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
                  A2425CPMov2TotQ = O2425CPMov2TotQ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                  A2427CPMov2TotC = O2427CPMov2TotC;
                  edtCPMov2TotC.setValue( A2427CPMov2TotC );
                  A2500CPMov2TotF = O2500CPMov2TotF;
                  edtCPMov2TotF.setValue( A2500CPMov2TotF );
                  A2474CPMov2VlrD = O2474CPMov2VlrD;
                  edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
                  A2502CPMov2PreM = O2502CPMov2PreM;
                  edtCPMov2PreM.setValue( A2502CPMov2PreM );
                  A2504CPMov2Cus_ = O2504CPMov2Cus_;
                  setNextFocus( edtavCmempnomfa ) ;
                  Insert52151( ) ;
               }
               else
               {
                  // No record, the key is unchanged and the mode is UPD: the record fetched
                  // earlier no longer exists, so a deleted-record error is raised.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new  Object[]{}) );
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     // No record, the key is unchanged and the mode is not UPD: the command
                     // inserts.
                     Gx_mode = "INS";
                     O2437CPMov2FIPI = X2437CPMov2FIPI;
                     O2425CPMov2TotQ = X2425CPMov2TotQ;
                     O2427CPMov2TotC = X2427CPMov2TotC;
                     O2500CPMov2TotF = X2500CPMov2TotF;
                     A2437CPMov2FIPI = O2437CPMov2FIPI;
                     edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
                     A2425CPMov2TotQ = O2425CPMov2TotQ;
                     edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                     A2427CPMov2TotC = O2427CPMov2TotC;
                     edtCPMov2TotC.setValue( A2427CPMov2TotC );
                     A2500CPMov2TotF = O2500CPMov2TotF;
                     edtCPMov2TotF.setValue( A2500CPMov2TotF );
                     A2474CPMov2VlrD = O2474CPMov2VlrD;
                     edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
                     A2502CPMov2PreM = O2502CPMov2PreM;
                     edtCPMov2PreM.setValue( A2502CPMov2PreM );
                     A2504CPMov2Cus_ = O2504CPMov2Cus_;
                     setNextFocus( edtavCmempnomfa ) ;
                     Insert52151( ) ;
                  }
               }
            }
         }
         // Errors are reported after AfterTrn. AnyError is cleared at the end so the next command
         // starts without a leftover error, and cleanup runs when loopOnce is set.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete is allowed only when the key on screen equals the last fetched key (the Z copies).
      /// Otherwise an error asks for a fetch first.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new  Object[]{}) );
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Nothing is removed unless the user confirms the prompt. Before delete runs, the
            // totals and the three snapshotted values are reset from X and O, as in btn_enter.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new  Object[]{}), true);
            if ( GXutil.Confirmed )
            {
               O2437CPMov2FIPI = X2437CPMov2FIPI;
               O2425CPMov2TotQ = X2425CPMov2TotQ;
               O2427CPMov2TotC = X2427CPMov2TotC;
               O2500CPMov2TotF = X2500CPMov2TotF;
               A2437CPMov2FIPI = O2437CPMov2FIPI;
               edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
               A2425CPMov2TotQ = O2425CPMov2TotQ;
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
               A2427CPMov2TotC = O2427CPMov2TotC;
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
               A2500CPMov2TotF = O2500CPMov2TotF;
               edtCPMov2TotF.setValue( A2500CPMov2TotF );
               A2474CPMov2VlrD = O2474CPMov2VlrD;
               edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
               A2502CPMov2PreM = O2502CPMov2PreM;
               edtCPMov2PreM.setValue( A2502CPMov2PreM );
               A2504CPMov2Cus_ = O2504CPMov2Cus_;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa ) ;
            }
         }
         // On error the form stays in UPD mode on the same record. Otherwise getByPrimaryKey reads
         // the key again; if the row is gone, this takes the not-found branch and clears the
         // non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Unlike the other buttons, delete closes any open cursors at the end.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch by the key typed on screen. getEqualNoModal has already set INS for a missing key,
      /// and the extra not-found error here tells the user no record matched.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound151 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new  Object[]{}) );
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the first record. getByPrimaryKey runs whether or not the scan found a row and
      /// reads whatever key values are current after ScanEnd52151.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart52151( ) ;
         if ( RcdFound151 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            // A found row is opened for update, so a later enter updates it.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         ScanEnd52151( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps back through move_previous, then reloads the form at the current key whatever
      /// RcdFound151 was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound151 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps forward through move_next; the mode becomes UPD only when RcdFound151 is 1.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound151 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the last record by calling ScanNext52151 until RcdFound151 becomes 0.
      /// getByPrimaryKey then relies on the key values the scan leaves in the key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart52151( ) ;
         if ( RcdFound151 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            while ( RcdFound151 != 0 )
            {
               ScanNext52151( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         ScanEnd52151( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same lookup as btn_get, but it raises no not-found error and does not run the standalone
      /// or focus steps.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it re-reads the stored row through cursor 4 and compares it
      /// with the Z values. A lock status (103) gives a lock error, and a missing row or any
      /// changed column gives the changed-by-another-user error.
      /// </summary>
      protected void CheckOptimisticConcurrency52151( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00526 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a difference through three chained tests covering the same
               // twelve columns that getByPrimaryKey reads. For example, if Z2429CPMov2VlrI holds
               // 5 and the stored row holds 7, the first two tests pass, the third fails, and the
               // error is raised.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( Z2470CPMov2VlrF != T00526_A2470CPMov2VlrF[0] ) || ( Z2471CPMov2VlDe != T00526_A2471CPMov2VlDe[0] ) || ( Z2445CPMov2NOpC != T00526_A2445CPMov2NOpC[0] ) || ( Z1327CPMov2VlrT != T00526_A1327CPMov2VlrT[0] ) || ( Z2461CPMov2_Per != T00526_A2461CPMov2_Per[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2463CPMov2Per2 != T00526_A2463CPMov2Per2[0] ) || ( Z2464CPMov2Per3 != T00526_A2464CPMov2Per3[0] ) || ( StringUtil.StrCmp(Z2467CPMov2UsaC, T00526_A2467CPMov2UsaC[0]) != 0 ) || ( StringUtil.StrCmp(Z2495CPMov2ImpX, T00526_A2495CPMov2ImpX[0]) != 0 ) || ( Z2436CPMov2NroN != T00526_A2436CPMov2NroN[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2501CPMov2PrxI != T00526_A2501CPMov2PrxI[0] ) || ( Z2429CPMov2VlrI != T00526_A2429CPMov2VlrI[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPMov2"}) );
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each step runs only while AnyError is 0: BeforeValidate52151,
      /// CheckExtendedTable52151, ZM52151(0), the concurrency check (a no-op in INS),
      /// AfterConfirm52151, BeforeInsert52151, the insert through cursor 14, and ProcessLevel52151.
      /// </summary>
      protected void Insert52151( )
      {
         BeforeValidate52151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52151( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM52151( 0) ;
            CheckOptimisticConcurrency52151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm52151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert52151( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005218 */
                     pr_default.execute(14, new Object[] {A682CPMovSeq, A2470CPMov2VlrF, A2471CPMov2VlDe, A2445CPMov2NOpC, A1327CPMov2VlrT, A2461CPMov2_Per, A2463CPMov2Per2, A2464CPMov2Per3, A2467CPMov2UsaC, A2495CPMov2ImpX, A2436CPMov2NroN, A2501CPMov2PrxI, A2429CPMov2VlrI, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
                     pr_default.close(14);
                     // The CPMov2 cache is marked updated before the status is checked, so this
                     // also happens when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new  Object[]{}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel52151( ) ;
                           if ( AnyError == 0 )
                           {
                              // On success the caption is reset and the subfile is reloaded empty,
                              // leaving the form ready for the next entry.
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new  Object[]{}) );
                              ResetCaption520( ) ;
                              subSf1.startLoad();
                              this.subttcp05a__sf1 = new subttcp05a__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert52151 set AnyError; an unexpected-error message is
                     // added to that error.
                     pushError( context.GetMessage( "GXM_unexp", new  Object[]{}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load52151 reads the record again so the screen
               // shows the stored values.
               Load52151( ) ;
            }
            // EndLevel52151 runs once validation has passed, whether the insert succeeded or not.
            EndLevel52151( ) ;
         }
         CloseExtendedTableCursors52151( ) ;
      }

      /// <summary>
      /// Update pipeline, like Insert52151 but without ZM52151(0). After ProcessLevel52151
      /// succeeds, it reloads the record with getByPrimaryKey so the Z copies and the subfile match
      /// what was written.
      /// </summary>
      protected void Update52151( )
      {
         BeforeValidate52151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency52151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm52151( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate52151( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005219 */
                  pr_default.execute(15, new Object[] {A2470CPMov2VlrF, A2471CPMov2VlDe, A2445CPMov2NOpC, A1327CPMov2VlrT, A2461CPMov2_Per, A2463CPMov2Per2, A2464CPMov2Per3, A2467CPMov2UsaC, A2495CPMov2ImpX, A2436CPMov2NroN, A2501CPMov2PrxI, A2429CPMov2VlrI, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  // Status 103 is reported as a lock error. DeferredUpdate52151 still runs
                  // afterwards, and the AnyError test that follows then takes the unexpected-error
                  // branch.
                  if ( (pr_default.getStatus(15) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}) );
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdate52151( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel52151( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new  Object[]{}) );
                           ResetCaption520( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new  Object[]{}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            EndLevel52151( ) ;
         }
         CloseExtendedTableCursors52151( ) ;
      }

      /// <summary>
      /// Has no body; Update52151 calls it right after the write and before the AnyError test.
      /// </summary>
      protected void DeferredUpdate52151( )
      {
      }
   }

}
