/*
               File: TTCR05I
        Description: Venda de Produtos % Comissão
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05i : GXTransaction
   {
      /// <summary>
      /// ZM6Y185 fills the Z fields, which hold the record as it was read;
      /// CheckOptimisticConcurrency6Y185 later compares them with the database row. GX_JID picks
      /// what is copied: 85 or 0 copies the four stored non-key columns, and -85 copies every
      /// column, including the keys, the company column and both totals.
      /// </summary>
      protected void ZM6Y185( short GX_JID )
      {
         if ( ( GX_JID == 85 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T006Y8 row buffer that
            // getByPrimaryKey has just read. In insert mode no row was read, so the values now on
            // screen become the snapshot.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3487CRPtm2DspV = T006Y8_A3487CRPtm2DspV[0];
               Z3488CRPtm2PrxI = T006Y8_A3488CRPtm2PrxI[0];
               Z3535CRPTm2CodC = T006Y8_A3535CRPTm2CodC[0];
               Z3536CRPTm2DesC = T006Y8_A3536CRPTm2DesC[0];
            }
            else
            {
               Z3487CRPtm2DspV = A3487CRPtm2DspV;
               Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
               Z3535CRPTm2CodC = A3535CRPTm2CodC;
               Z3536CRPTm2DesC = A3536CRPTm2DesC;
            }
         }
         // Load6Y185 passes -85 after a full read, so the snapshot also covers the key fields and
         // the totals that cursor T006Y13 returned.
         if ( GX_JID == -85 )
         {
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3487CRPtm2DspV = A3487CRPtm2DspV;
            Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
            Z3535CRPTm2CodC = A3535CRPTm2CodC;
            Z3536CRPTm2DesC = A3536CRPTm2DesC;
            Z25CMEmpCod = A25CMEmpCod;
            Z1605CMEmpCRSen = A1605CMEmpCRSen;
            Z3564CRPtm2TotQ = A3564CRPtm2TotQ;
            Z3570CRMov2TotI = A3570CRMov2TotI;
         }
      }

      /// <summary>
      /// Makes the display-only controls read-only, sets today's date, then reads the company and
      /// the totals for the current company and key. Every browse and get button calls it after
      /// loading, so these values are refreshed whatever the mode.
      /// </summary>
      public override void standaloneNotModal( )
      {
         subSf1.getColumn(7).setEnabled(0);
         edtavEc.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRPtm2DspV.setEnabled(0);
         edtavCeprocod.setEnabled(0);
         edtavCeprodes.setEnabled(0);
         edtavCepropre1t.setEnabled(0);
         edtavCrptm4pron.setEnabled(0);
         edtavCrptm4proc.setEnabled(0);
         edtavCecrsdes.setEnabled(0);
         edtavCeproprcco.setEnabled(0);
         edtavQtdest.setEnabled(0);
         edtavCepromrginv.setEnabled(0);
         edtavCrmov4vlratovda.setEnabled(0);
         edtavCrmovdtaaux.setEnabled(0);
         edtavCrmov4qtd.setEnabled(0);
         edtCRPTm2CodC.setEnabled(0);
         edtCRPTm2DesC.setEnabled(0);
         edtavCeprofab.setEnabled(0);
         edtCRMov2TotI.setEnabled(0);
         edtavCeproobs.setEnabled(0);
         edtavCegrpcod.setEnabled(0);
         edtavPrmcegrpcod.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
         /* Using cursor T006Y9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         // Cursor 7 returns status 101 when no company row matches A25CMEmpCod. The error also
         // sets sanomodError, and the button handlers then skip their own handleErrors call.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1605CMEmpCRSen = T006Y9_A1605CMEmpCRSen[0];
         pr_default.close(7);
         /* Using cursor T006Y11 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // With no totals row for this company and key, both totals fall back to zero and the
         // controls are updated. When a row exists, only the fields are set here.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A3564CRPtm2TotQ = T006Y11_A3564CRPtm2TotQ[0];
            A3570CRMov2TotI = T006Y11_A3570CRMov2TotI[0];
         }
         else
         {
            A3564CRPtm2TotQ = 0;
            edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
            A3570CRMov2TotI = 0;
            edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
         }
         // These O copies hold the totals as read. Load6Y185 moves them into the X fields, and the
         // write paths restore them from there.
         O3564CRPtm2TotQ = A3564CRPtm2TotQ;
         O3570CRMov2TotI = A3570CRMov2TotI;
         pr_default.close(8);
         GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
         // Records the values of A3486CRPtm2AuxV and A3568CRPtm2Com after the call as their O
         // values and shows them. The same is done for the description after GetCRPtm2Des.
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         O3568CRPtm2Com = A3568CRPtm2Com;
         edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
         edtCRPtm2Com.setValue(A3568CRPtm2Com);
         GetCRPtm2Des( A25CMEmpCod, A3510CRPTmCod) ;
         O3569CRPtm2Des = A3569CRPtm2Des;
         edtCRPtm2Des.setValue(A3569CRPtm2Des);
      }

      /// <summary>
      /// Derives A3485CRPTm2VlrP from A3488CRPtm2PrxI. Below 7 it equals A3486CRPtm2AuxV; at 7 or
      /// more A3487CRPtm2DspV is added. Example: AuxV 100 and DspV 5 give 100 when PrxI is 3 and
      /// 105 when PrxI is 8.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
         }
         else
         {
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = 0;
            }
            else
            {
               // A3487CRPtm2DspV is converted to decimal before it is added to the decimal
               // A3486CRPtm2AuxV.
               A3485CRPTm2VlrP = A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV);
            }
         }
      }

      /// <summary>
      /// Cursor 9 reads the full row together with the company column and the totals. Only a hit
      /// sets RcdFound185 and takes the -85 snapshot. A miss leaves RcdFound185 as it was, so
      /// callers must set it before calling.
      /// </summary>
      protected void Load6Y185( )
      {
         /* Using cursor T006Y13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound185 = 1;
            A3487CRPtm2DspV = T006Y13_A3487CRPtm2DspV[0];
            A3488CRPtm2PrxI = T006Y13_A3488CRPtm2PrxI[0];
            A3535CRPTm2CodC = T006Y13_A3535CRPTm2CodC[0];
            A3536CRPTm2DesC = T006Y13_A3536CRPTm2DesC[0];
            A1605CMEmpCRSen = T006Y13_A1605CMEmpCRSen[0];
            A3564CRPtm2TotQ = T006Y13_A3564CRPtm2TotQ[0];
            A3570CRMov2TotI = T006Y13_A3570CRMov2TotI[0];
            ZM6Y185( -85) ;
         }
         pr_default.close(9);
         OnLoadActions6Y185( ) ;
         // The O values as loaded are parked in the X fields. CheckExtendedTable6Y185, btn_enter
         // and btn_delete copy them back before writing, so the values read at load time are the
         // ones validated and written.
         X3488CRPtm2PrxI = O3488CRPtm2PrxI;
         X3569CRPtm2Des = O3569CRPtm2Des;
         X3568CRPtm2Com = O3568CRPtm2Com;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV;
         X3564CRPtm2TotQ = O3564CRPtm2TotQ;
         X3570CRMov2TotI = O3570CRMov2TotI;
      }

      /// <summary>
      /// Resets the O totals to the current values and sets the program name and description. It
      /// runs after every Load6Y185, whether or not a row was found.
      /// </summary>
      protected void OnLoadActions6Y185( )
      {
         O3564CRPtm2TotQ = A3564CRPtm2TotQ;
         O3570CRMov2TotI = A3570CRMov2TotI;
         AV168Pgmdesc = "Venda de Produtos % Comissão";
         AV166Pgmname = "TTCR05I";
         edtavPgmname.setValue(AV166Pgmname);
      }

      protected void CheckExtendedTable6Y185( )
      {
         // Restores the O and A fields from the X copies taken at load. standaloneModal then
         // recomputes A3485CRPTm2VlrP from those restored values, not from anything changed since.
         O3488CRPtm2PrxI = X3488CRPtm2PrxI;
         O3569CRPtm2Des = X3569CRPtm2Des;
         O3568CRPtm2Com = X3568CRPtm2Com;
         O3486CRPtm2AuxV = X3486CRPtm2AuxV;
         O3564CRPtm2TotQ = X3564CRPtm2TotQ;
         O3570CRMov2TotI = X3570CRMov2TotI;
         A3488CRPtm2PrxI = X3488CRPtm2PrxI;
         A3569CRPtm2Des = X3569CRPtm2Des;
         A3568CRPtm2Com = X3568CRPtm2Com;
         A3486CRPtm2AuxV = X3486CRPtm2AuxV;
         A3564CRPtm2TotQ = X3564CRPtm2TotQ;
         A3570CRMov2TotI = X3570CRMov2TotI;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV168Pgmdesc = "Venda de Produtos % Comissão";
         AV166Pgmname = "TTCR05I";
         edtavPgmname.setValue(AV166Pgmname);
      }

      protected void CloseExtendedTableCursors6Y185( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists. RcdFound185 ends as 1 or 0 and no field is loaded, so
      /// getEqualNoModal and btn_enter can choose a mode before any data is read.
      /// </summary>
      protected void GetKey6Y185( )
      {
         /* Using cursor T006Y14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound185 = 1;
         }
         else
         {
            RcdFound185 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the header for the current key through cursor 6, then rebuilds the subfile of detail
      /// rows. The found test also requires the returned company and key to equal the requested
      /// ones, so only an exact match counts as found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr05i__sf1 savedRow;
         /* Using cursor T006Y8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(6) != 101) && ( T006Y8_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006Y8_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6Y185( 85) ;
            RcdFound185 = 1;
            A3487CRPtm2DspV = T006Y8_A3487CRPtm2DspV[0];
            A3488CRPtm2PrxI = T006Y8_A3488CRPtm2PrxI[0];
            A3535CRPTm2CodC = T006Y8_A3535CRPTm2CodC[0];
            A3536CRPTm2DesC = T006Y8_A3536CRPTm2DesC[0];
            O3488CRPtm2PrxI = A3488CRPtm2PrxI;
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            // The mode is switched to DSP while standaloneModal and Load6Y185 run, and then put
            // back. If loading raises an error, the record is treated as not found and its non-key
            // fields are cleared.
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6Y185( ) ;
            if ( AnyError == 1 )
            {
               RcdFound185 = 0;
               InitializeNonKey6Y185( ) ;
            }
            Gx_mode = sMode185;
         }
         else
         {
            RcdFound185 = 0;
            InitializeNonKey6Y185( ) ;
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode185;
         }
         K3510CRPTmCod = A3510CRPTmCod;
         pr_default.close(6);
         // hasData becomes 1 as soon as any detail row is read. Detail rows are read only when the
         // header exists. Each row's O values are snapshotted before AddRow6Y186 adds it.
         hasData = 0;
         subSf1.startLoad();
         this.subttcr05i__sf1 = new subttcr05i__sf1();
         if ( RcdFound185 == 1 )
         {
            ScanStart6Y186( ) ;
            while ( RcdFound186 != 0 )
            {
               hasData = 1;
               getByPrimaryKey6Y186( ) ;
               O3494CRPtm4PerD = A3494CRPtm4PerD;
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3572CRPtm4Des = A3572CRPtm4Des;
               O3569CRPtm2Des = A3569CRPtm2Des;
               O3571CRPtm4Com = A3571CRPtm4Com;
               O3568CRPtm2Com = A3568CRPtm2Com;
               O3489CRPTm4VlrP = A3489CRPTm4VlrP;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               O1744CRPTm4Qtd = A1744CRPTm4Qtd;
               O3564CRPtm2TotQ = A3564CRPtm2TotQ;
               O3570CRMov2TotI = A3570CRMov2TotI;
               OV70Qtd = AV70Qtd;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
               AddRow6Y186( ) ;
               ScanNext6Y186( ) ;
            }
            ScanEnd6Y186( ) ;
         }
         // After the detail rows, one blank row is built in a fresh buffer and handed to endLoad,
         // and the previous buffer is then put back. When no detail rows were loaded, that row is
         // built in INS mode; the saved mode is restored right after.
         savedRow = this.subttcr05i__sf1;
         this.subttcr05i__sf1 = new subttcr05i__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll6Y186( ) ;
         standaloneModal6Y186( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttcr05i__sf1);
         this.subttcr05i__sf1 = savedRow;
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, INS when it is absent and UPD when it is
      /// present, and then loads. getByPrimaryKey keeps this mode, because it restores the mode it
      /// saves.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6Y185( ) ;
         if ( RcdFound185 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound185 is cleared first, so any path that finds nothing reports not found. On
         // success only A3510CRPTmCod changes; the caller reloads the record with getByPrimaryKey.
         RcdFound185 = 0;
         /* Using cursor T006Y15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // The cursor rows that share the current key are skipped. A record counts as found
            // only when a row left after that carries a later key of the same company.
            while ( (pr_default.getStatus(11) != 101) && ( T006Y15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Y15_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T006Y15_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A3510CRPTmCod = T006Y15_A3510CRPTmCod[0];
               RcdFound185 = 1;
            }
         }
         pr_default.close(11);
      }

      protected void move_previous( )
      {
         // Same pattern as move_next but with cursor 12. Rows with the current key are skipped,
         // and a hit must still belong to the same company. Which neighbouring key is reached
         // depends on the cursor's ordering.
         RcdFound185 = 0;
         /* Using cursor T006Y16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T006Y16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Y16_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T006Y16_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A3510CRPTmCod = T006Y16_A3510CRPTmCod[0];
               RcdFound185 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Decides the write from the mode, from whether the key exists, and from whether the key
      /// differs from the Z key loaded earlier. In INS mode it inserts. A found key that is
      /// unchanged is updated. A found key that differs gives the get-before-update error. A
      /// missing key that differs is inserted. A missing, unchanged key gives the deleted error in
      /// UPD mode and is inserted otherwise. Example: after loading key 5, typing 6 fails if 6
      /// exists and inserts 6 if it does not.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6Y185( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The same restore from the X copies runs before every write, so each write validates
            // the values as loaded.
            O3488CRPtm2PrxI = X3488CRPtm2PrxI;
            O3569CRPtm2Des = X3569CRPtm2Des;
            O3568CRPtm2Com = X3568CRPtm2Com;
            O3486CRPtm2AuxV = X3486CRPtm2AuxV;
            O3564CRPtm2TotQ = X3564CRPtm2TotQ;
            O3570CRMov2TotI = X3570CRMov2TotI;
            A3488CRPtm2PrxI = O3488CRPtm2PrxI;
            A3569CRPtm2Des = O3569CRPtm2Des;
            edtCRPtm2Des.setValue(A3569CRPtm2Des);
            A3568CRPtm2Com = O3568CRPtm2Com;
            edtCRPtm2Com.setValue(A3568CRPtm2Com);
            A3486CRPtm2AuxV = O3486CRPtm2AuxV;
            edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            A3564CRPtm2TotQ = O3564CRPtm2TotQ;
            edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
            A3570CRMov2TotI = O3570CRMov2TotI;
            edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
            AV70Qtd = OV70Qtd;
            A3485CRPTm2VlrP = O3485CRPTm2VlrP;
            setNextFocus(edtCRPTmCod);
            Insert6Y185( ) ;
         }
         else
         {
            if ( RcdFound185 == 1 )
            {
               // A changed key means the record on screen was never fetched, so an update is
               // refused until the user gets it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
                  AnyError = 1;
                  setNextFocus(edtCRPTmCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                  O3569CRPtm2Des = X3569CRPtm2Des;
                  O3568CRPtm2Com = X3568CRPtm2Com;
                  O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                  O3564CRPtm2TotQ = X3564CRPtm2TotQ;
                  O3570CRMov2TotI = X3570CRMov2TotI;
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3569CRPtm2Des = O3569CRPtm2Des;
                  edtCRPtm2Des.setValue(A3569CRPtm2Des);
                  A3568CRPtm2Com = O3568CRPtm2Com;
                  edtCRPtm2Com.setValue(A3568CRPtm2Com);
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
                  A3564CRPtm2TotQ = O3564CRPtm2TotQ;
                  edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
                  A3570CRMov2TotI = O3570CRMov2TotI;
                  edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
                  AV70Qtd = OV70Qtd;
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  Update6Y185( ) ;
                  setNextFocus(edtCRPTmCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  Gx_mode = "INS";
                  O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                  O3569CRPtm2Des = X3569CRPtm2Des;
                  O3568CRPtm2Com = X3568CRPtm2Com;
                  O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                  O3564CRPtm2TotQ = X3564CRPtm2TotQ;
                  O3570CRMov2TotI = X3570CRMov2TotI;
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3569CRPtm2Des = O3569CRPtm2Des;
                  edtCRPtm2Des.setValue(A3569CRPtm2Des);
                  A3568CRPtm2Com = O3568CRPtm2Com;
                  edtCRPtm2Com.setValue(A3568CRPtm2Com);
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
                  A3564CRPtm2TotQ = O3564CRPtm2TotQ;
                  edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
                  A3570CRMov2TotI = O3570CRMov2TotI;
                  edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
                  AV70Qtd = OV70Qtd;
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  setNextFocus(edtCRPTmCod);
                  Insert6Y185( ) ;
               }
               else
               {
                  // In UPD mode with the key unchanged, a key that is now missing means the loaded
                  // row has disappeared since it was read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus(edtCRPTmCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                     O3569CRPtm2Des = X3569CRPtm2Des;
                     O3568CRPtm2Com = X3568CRPtm2Com;
                     O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                     O3564CRPtm2TotQ = X3564CRPtm2TotQ;
                     O3570CRMov2TotI = X3570CRMov2TotI;
                     A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                     A3569CRPtm2Des = O3569CRPtm2Des;
                     edtCRPtm2Des.setValue(A3569CRPtm2Des);
                     A3568CRPtm2Com = O3568CRPtm2Com;
                     edtCRPtm2Com.setValue(A3568CRPtm2Com);
                     A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                     edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
                     A3564CRPtm2TotQ = O3564CRPtm2TotQ;
                     edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
                     A3570CRMov2TotI = O3570CRMov2TotI;
                     edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
                     AV70Qtd = OV70Qtd;
                     A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                     setNextFocus(edtCRPTmCod);
                     Insert6Y185( ) ;
                  }
               }
            }
         }
         // Runs on every path. After AfterTrn a second handleErrors runs only when
         // standaloneNotModal raised no company error. AnyError is then cleared so the next action
         // starts without errors.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Deleting requires that the record on screen is the one loaded, meaning company and key
         // still equal their Z values.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
            AnyError = 1;
            setNextFocus(edtCRPTmCod);
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               O3488CRPtm2PrxI = X3488CRPtm2PrxI;
               O3569CRPtm2Des = X3569CRPtm2Des;
               O3568CRPtm2Com = X3568CRPtm2Com;
               O3486CRPtm2AuxV = X3486CRPtm2AuxV;
               O3564CRPtm2TotQ = X3564CRPtm2TotQ;
               O3570CRMov2TotI = X3570CRMov2TotI;
               A3488CRPtm2PrxI = O3488CRPtm2PrxI;
               A3569CRPtm2Des = O3569CRPtm2Des;
               edtCRPtm2Des.setValue(A3569CRPtm2Des);
               A3568CRPtm2Com = O3568CRPtm2Com;
               edtCRPtm2Com.setValue(A3568CRPtm2Com);
               A3486CRPtm2AuxV = O3486CRPtm2AuxV;
               edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
               A3564CRPtm2TotQ = O3564CRPtm2TotQ;
               edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
               A3570CRMov2TotI = O3570CRMov2TotI;
               edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
               AV70Qtd = OV70Qtd;
               A3485CRPTm2VlrP = O3485CRPTm2VlrP;
               delete( );
               handleErrors( );
               AfterTrn( );
               setNextFocus(edtCRPTmCod);
            }
         }
         // On error the form stays in UPD mode. Otherwise, including when the confirmation was
         // declined, the current key is reloaded so the form shows what is stored.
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Loads the typed key through getEqualNoModal and reports when it is absent. The not-modal
      /// and modal refreshes run in either case.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound185 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new   object[]  {}));
            AnyError = 1;
            setNextFocus(edtCRPTmCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// ScanStart6Y185 positions on the first record. getByPrimaryKey then loads whatever key is
      /// current, even when nothing was found to browse.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6Y185( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd6Y185( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6Y185( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            // Advances until ScanNext6Y185 finds no more rows, then loads the key held at that
            // point.
            while ( RcdFound185 != 0 )
            {
               ScanNext6Y185( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd6Y185( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode, where there is no stored row to compare against. Cursor 5 re-reads
      /// the row. Status 103 is reported as a lock error. Status 101, or any of the four stored
      /// columns differing from the Z snapshot, is reported as changed by someone else. Keys and
      /// totals are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency6Y185( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006Y7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(5) == 101) || ( Z3487CRPtm2DspV != T006Y7_A3487CRPtm2DspV[0] ) || ( Z3488CRPtm2PrxI != T006Y7_A3488CRPtm2PrxI[0] ) || ( Z3535CRPTm2CodC != T006Y7_A3535CRPTm2CodC[0] ) || ( StringUtil.StrCmp(Z3536CRPTm2DesC, T006Y7_A3536CRPTm2DesC[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validation, extended checks, snapshot with ZM6Y185(0), concurrency
      /// check, confirm hooks and the insert itself. Each step runs only while AnyError is still 0.
      /// In every shown caller Gx_mode is INS here, so the concurrency check does nothing.
      /// </summary>
      protected void Insert6Y185( )
      {
         BeforeValidate6Y185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Y185( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6Y185( 0) ;
            CheckOptimisticConcurrency6Y185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Y185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Y185( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 writes the key, the four stored columns and the company. Totals
                     // and derived values such as A3485CRPTm2VlrP are not written. The cache entry
                     // for CRPtm2 is marked updated before the status is checked, so it is marked
                     // even when the insert fails.
                     pr_default.execute(13, new Object[] {A3510CRPTmCod, A3487CRPtm2DspV, A3488CRPtm2PrxI, A3535CRPTm2CodC, A3536CRPTm2DesC, A25CMEmpCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
                     // A status of 1 from the insert cursor is reported as no-update and stops the
                     // chain before ProcessLevel6Y185.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only when the level processing also succeeds does the form show the
                           // success message, reset the caption and empty the subfile.
                           ProcessLevel6Y185( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                              ResetCaption6Y0( ) ;
                              subSf1.startLoad();
                              this.subttcr05i__sf1 = new subttcr05i__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are read again so the form
               // shows the current row. EndLevel6Y185 runs whenever the extended checks passed.
               Load6Y185( ) ;
            }
            EndLevel6Y185( ) ;
         }
         CloseExtendedTableCursors6Y185( ) ;
      }
   }
}
