/*
 * Moves one grid row's data between the current row object `subttcr05g__sf1`, the form's field
 * variables and the on-screen edit controls, and runs the per-field validation steps for the
 * header and the grid rows. `eventLevelContext` and `reloadGridRow` load the selected row into the
 * fields, and `eventLevelResetContext` writes the fields back and refreshes that grid line. The
 * `Valid_*` methods adjust field values, may call external programs through `ClassLoader.Execute`,
 * and push changed values into the current row. They share `AnyError`, the `geteqAfterKey` flags,
 * the `K*` key copies and `subSf1_mustRepaint`, which defers one grid repaint until a group of row
 * updates is done.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data;


public partial class ttcr05g : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Copies every row-level field into the current row object, including the old-value variants
   /// (`O`, `X`, `E` and `Z` prefixes), so the grid line keeps both its edited and its earlier
   /// values. This is the exact mirror of `subfileToVariables25`; a field added to one method and
   /// not the other is lost when rows are switched.
   /// </summary>
   protected void variablesToSubfile25( )
   {
      subttcr05g__sf1.setCRPtm4IteA( A3511CRPtm4IteA );
      subttcr05g__sf1.setCEProCod( A424CEProCod );
      subttcr05g__sf1.setCRPtm4Item( A3512CRPtm4Item );
      subttcr05g__sf1.setCRPtm4Pro_( A3493CRPtm4Pro_ );
      subttcr05g__sf1.setCRPTm4Qtd( A1744CRPTm4Qtd );
      subttcr05g__sf1.setCRPTm4VlrU( A3499CRPTm4VlrU );
      subttcr05g__sf1.setCRPTm4VlrP( A3489CRPTm4VlrP );
      subttcr05g__sf1.setCRPtm4MrgP( A3490CRPtm4MrgP );
      subttcr05g__sf1.setCRPtm4ProC( A3497CRPtm4ProC );
      subttcr05g__sf1.setCRPtm4ProN( A3498CRPtm4ProN );
      subttcr05g__sf1.setCRPtm4NroS( A3506CRPtm4NroS );
      subttcr05g__sf1.setCRPtm4FilS( A3504CRPtm4FilS );
      subttcr05g__sf1.setCRPtm4PreT( A3505CRPtm4PreT );
      subttcr05g__sf1.setCRPtm4ProD( A3492CRPtm4ProD );
      subttcr05g__sf1.setVQtdEstOk( AV22QtdEstOk );
      subttcr05g__sf1.setVLibVda( AV85LibVda );
      subttcr05g__sf1.setVFilOk( AV51FilOk );
      subttcr05g__sf1.setCRPtm4CusP( A3491CRPtm4CusP );
      subttcr05g__sf1.setCRPtm4PerD( A3494CRPtm4PerD );
      subttcr05g__sf1.setCRPtm4VlrD( A3495CRPtm4VlrD );
      subttcr05g__sf1.setCRPtm4Pro( A3496CRPtm4Pro );
      subttcr05g__sf1.setCRPtm4ReaP( A3500CRPtm4ReaP );
      subttcr05g__sf1.setCRPtm4QtdC( A3501CRPtm4QtdC );
      subttcr05g__sf1.setCRPtm4AceQ( A3502CRPtm4AceQ );
      subttcr05g__sf1.setCRPtm4AceP( A3503CRPtm4AceP );
      subttcr05g__sf1.setCRPtm4VU2( A3508CRPtm4VU2 );
      subttcr05g__sf1.setCRPtm4PT2( A3509CRPtm4PT2 );
      // `X3489CRPTm4VlrP` is stored through `setOOCRPTm4VlrP`, and `subfileToVariables25` reads it
      // back through `getOOCRPTm4VlrP`, so these two names must stay paired.
      subttcr05g__sf1.setOCRPTm4VlrP( O3489CRPTm4VlrP );
      subttcr05g__sf1.setOOCRPTm4VlrP( X3489CRPTm4VlrP );
      subttcr05g__sf1.setECEProCod( E424CEProCod );
      subttcr05g__sf1.setZCRPtm4PreT( Z3505CRPtm4PreT );
      subttcr05g__sf1.setZCRPtm4ProD( Z3492CRPtm4ProD );
      subttcr05g__sf1.setZCRPTm4Qtd( Z1744CRPTm4Qtd );
      subttcr05g__sf1.setZCRPtm4FilS( Z3504CRPtm4FilS );
      subttcr05g__sf1.setZCRPtm4MrgP( Z3490CRPtm4MrgP );
      subttcr05g__sf1.setZCRPtm4CusP( Z3491CRPtm4CusP );
      subttcr05g__sf1.setZCRPtm4Pro_( Z3493CRPtm4Pro_ );
      subttcr05g__sf1.setZCRPtm4PerD( Z3494CRPtm4PerD );
      subttcr05g__sf1.setZCRPtm4VlrD( Z3495CRPtm4VlrD );
      subttcr05g__sf1.setZCRPtm4Pro( Z3496CRPtm4Pro );
      subttcr05g__sf1.setZCRPtm4ProC( Z3497CRPtm4ProC );
      subttcr05g__sf1.setZCRPtm4ProN( Z3498CRPtm4ProN );
      subttcr05g__sf1.setZCRPTm4VlrU( Z3499CRPTm4VlrU );
      subttcr05g__sf1.setZCRPtm4ReaP( Z3500CRPtm4ReaP );
      subttcr05g__sf1.setZCRPtm4QtdC( Z3501CRPtm4QtdC );
      subttcr05g__sf1.setZCRPtm4AceQ( Z3502CRPtm4AceQ );
      subttcr05g__sf1.setZCRPtm4AceP( Z3503CRPtm4AceP );
      subttcr05g__sf1.setZCRPtm4NroS( Z3506CRPtm4NroS );
      subttcr05g__sf1.setZCRPtm4VU2( Z3508CRPtm4VU2 );
      subttcr05g__sf1.setZCRPtm4PT2( Z3509CRPtm4PT2 );
   }

   /// <summary>
   /// Loads every field of the current row object back into the form variables, the reverse of
   /// `variablesToSubfile25`. Callers first point `subttcr05g__sf1` at the selected row or at a
   /// fresh empty row.
   /// </summary>
   protected void subfileToVariables25( )
   {
      A3511CRPtm4IteA = subttcr05g__sf1.getCRPtm4IteA();
      A424CEProCod = subttcr05g__sf1.getCEProCod();
      A3512CRPtm4Item = subttcr05g__sf1.getCRPtm4Item();
      A3493CRPtm4Pro_ = subttcr05g__sf1.getCRPtm4Pro_();
      A1744CRPTm4Qtd = subttcr05g__sf1.getCRPTm4Qtd();
      A3499CRPTm4VlrU = subttcr05g__sf1.getCRPTm4VlrU();
      A3489CRPTm4VlrP = subttcr05g__sf1.getCRPTm4VlrP();
      A3490CRPtm4MrgP = subttcr05g__sf1.getCRPtm4MrgP();
      A3497CRPtm4ProC = subttcr05g__sf1.getCRPtm4ProC();
      A3498CRPtm4ProN = subttcr05g__sf1.getCRPtm4ProN();
      A3506CRPtm4NroS = subttcr05g__sf1.getCRPtm4NroS();
      A3504CRPtm4FilS = subttcr05g__sf1.getCRPtm4FilS();
      A3505CRPtm4PreT = subttcr05g__sf1.getCRPtm4PreT();
      A3492CRPtm4ProD = subttcr05g__sf1.getCRPtm4ProD();
      AV22QtdEstOk = subttcr05g__sf1.getVQtdEstOk();
      AV85LibVda = subttcr05g__sf1.getVLibVda();
      AV51FilOk = subttcr05g__sf1.getVFilOk();
      A3491CRPtm4CusP = subttcr05g__sf1.getCRPtm4CusP();
      A3494CRPtm4PerD = subttcr05g__sf1.getCRPtm4PerD();
      A3495CRPtm4VlrD = subttcr05g__sf1.getCRPtm4VlrD();
      A3496CRPtm4Pro = subttcr05g__sf1.getCRPtm4Pro();
      A3500CRPtm4ReaP = subttcr05g__sf1.getCRPtm4ReaP();
      A3501CRPtm4QtdC = subttcr05g__sf1.getCRPtm4QtdC();
      A3502CRPtm4AceQ = subttcr05g__sf1.getCRPtm4AceQ();
      A3503CRPtm4AceP = subttcr05g__sf1.getCRPtm4AceP();
      A3508CRPtm4VU2 = subttcr05g__sf1.getCRPtm4VU2();
      A3509CRPtm4PT2 = subttcr05g__sf1.getCRPtm4PT2();
      O3489CRPTm4VlrP = subttcr05g__sf1.getOCRPTm4VlrP();
      X3489CRPTm4VlrP = subttcr05g__sf1.getOOCRPTm4VlrP();
      E424CEProCod = subttcr05g__sf1.getECEProCod();
      Z3505CRPtm4PreT = subttcr05g__sf1.getZCRPtm4PreT();
      Z3492CRPtm4ProD = subttcr05g__sf1.getZCRPtm4ProD();
      Z1744CRPTm4Qtd = subttcr05g__sf1.getZCRPTm4Qtd();
      Z3504CRPtm4FilS = subttcr05g__sf1.getZCRPtm4FilS();
      Z3490CRPtm4MrgP = subttcr05g__sf1.getZCRPtm4MrgP();
      Z3491CRPtm4CusP = subttcr05g__sf1.getZCRPtm4CusP();
      Z3493CRPtm4Pro_ = subttcr05g__sf1.getZCRPtm4Pro_();
      Z3494CRPtm4PerD = subttcr05g__sf1.getZCRPtm4PerD();
      Z3495CRPtm4VlrD = subttcr05g__sf1.getZCRPtm4VlrD();
      Z3496CRPtm4Pro = subttcr05g__sf1.getZCRPtm4Pro();
      Z3497CRPtm4ProC = subttcr05g__sf1.getZCRPtm4ProC();
      Z3498CRPtm4ProN = subttcr05g__sf1.getZCRPtm4ProN();
      Z3499CRPTm4VlrU = subttcr05g__sf1.getZCRPTm4VlrU();
      Z3500CRPtm4ReaP = subttcr05g__sf1.getZCRPtm4ReaP();
      Z3501CRPtm4QtdC = subttcr05g__sf1.getZCRPtm4QtdC();
      Z3502CRPtm4AceQ = subttcr05g__sf1.getZCRPtm4AceQ();
      Z3503CRPtm4AceP = subttcr05g__sf1.getZCRPtm4AceP();
      Z3506CRPtm4NroS = subttcr05g__sf1.getZCRPtm4NroS();
      Z3508CRPtm4VU2 = subttcr05g__sf1.getZCRPtm4VU2();
      Z3509CRPtm4PT2 = subttcr05g__sf1.getZCRPtm4PT2();
   }

   /// <summary>
   /// Pushes the header variables and the `CRPtm2`/`CRPTmCod` attributes into their edit controls.
   /// It writes only header values; grid cells are filled from the row object instead.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         /* Skip data assign if item has been previously cleaned-up. */
         return  ;
      }
      edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
      edtavUsunom.setValue( AV20UsuNom) ;
      edtavToday.setValue( Gx_date) ;
      // Numeric variables are widened to `long` before being handed to the numeric edit controls.
      edtavV1.setValue( (long)(AV16V1)) ;
      edtavEc.setValue( (long)(AV33Ec)) ;
      edtavFilcod.setValue( (long)(AV38FilCod)) ;
      edtavPgmname.setValue( AV115Pgmname) ;
      edtCRPtm2DspV.setValue( A3487CRPtm2DspV) ;
      edtCRPTmCod.setValue( (long)(A3510CRPTmCod)) ;
      edtavCeprocod.setValue( AV58CEProCod) ;
      edtavCeprodes.setValue( AV35CEProDes) ;
      edtavCepropre1t.setValue( AV59CEProPre1T) ;
      edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV) ;
   }

   /// <summary>
   /// Reads each header control into its variable and then writes the same value back to that
   /// control. It covers the same controls as `VariablesToControls`, in the same order.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         /* Skip data assign if item has been previously cleaned-up. */
         return  ;
      }
      AV34CMEmpNomFa = edtavCmempnomfa.getValue() ;
      edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
      AV20UsuNom = edtavUsunom.getValue() ;
      edtavUsunom.setValue( AV20UsuNom) ;
      Gx_date = edtavToday.getValue() ;
      edtavToday.setValue( Gx_date) ;
      AV16V1 = edtavV1.getValue() ;
      edtavV1.setValue( (long)(AV16V1)) ;
      AV33Ec = edtavEc.getValue() ;
      edtavEc.setValue( (long)(AV33Ec)) ;
      AV38FilCod = edtavFilcod.getValue() ;
      edtavFilcod.setValue( (long)(AV38FilCod)) ;
      AV115Pgmname = edtavPgmname.getValue() ;
      edtavPgmname.setValue( AV115Pgmname) ;
      A3487CRPtm2DspV = edtCRPtm2DspV.getValue() ;
      edtCRPtm2DspV.setValue( A3487CRPtm2DspV) ;
      A3510CRPTmCod = edtCRPTmCod.getValue() ;
      edtCRPTmCod.setValue( (long)(A3510CRPTmCod)) ;
      AV58CEProCod = edtavCeprocod.getValue() ;
      edtavCeprocod.setValue( AV58CEProCod) ;
      AV35CEProDes = edtavCeprodes.getValue() ;
      edtavCeprodes.setValue( AV35CEProDes) ;
      AV59CEProPre1T = edtavCepropre1t.getValue() ;
      edtavCepropre1t.setValue( AV59CEProPre1T) ;
      A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue() ;
      edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV) ;
   }

   /// <summary>
   /// Used when an event is not tied to a grid row: only the header controls are read.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Reads the header controls, then takes the selected grid row, or a new empty row object when
   /// no valid row is selected, and loads its values into the row fields. It must run before
   /// `eventLevelResetContext`, which writes those fields back to the same row object.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( subSf1.inValidElement() )
      {
         subttcr05g__sf1 = ((subttcr05g__sf1)(subSf1.getCurrentElement()));
      }
      else
      {
         subttcr05g__sf1 = new subttcr05g__sf1();
      }
      subfileToVariables25( ) ;
   }

   /// <summary>
   /// Writes the possibly changed row fields into `subttcr05g__sf1` and redraws that line. Skipping
   /// this would leave the grid showing the values from before the event.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile25( ) ;
      subSf1.refreshLineValue(subttcr05g__sf1);
   }

   /// <summary>
   /// Same row load as `eventLevelContext`, without reading the header controls first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement() )
      {
         subttcr05g__sf1 = ((subttcr05g__sf1)(subSf1.getCurrentElement()));
      }
      else
      {
         subttcr05g__sf1 = new subttcr05g__sf1();
      }
      subfileToVariables25( ) ;
   }

   /// <summary>
   /// Calls the external `gx00k1w` program with the company code and the current product code. The
   /// program returns its choice through the same `args` array.
   /// </summary>
   protected void prompt_424_186( )
   {
      args = new Object[] {(short)(A25CMEmpCod), (long)(A424CEProCod)} ;
      ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
      // The product code is taken from the second slot only when the call leaves a two-element
      // array; otherwise `A424CEProCod` keeps its value.
      if ( ( args != null ) && ( args.Length == 2 ) )
      {
         A424CEProCod = (long)(args[1]) ;
      }
      // While the grid is loading rows, the current row object is not touched. Otherwise the value
      // is set on the current row, the selected line is refreshed and a repaint is flagged. The
      // flag is cleared after one repaint, so grouped updates below cause a single redraw.
      if ( ! subSf1.isLoading() )
      {
         ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      ResetCaption6W0( ) ;
   }

   /// <summary>
   /// Runs the header lookup again when the key differs from the last looked-up key
   /// `K3510CRPTmCod`, or when the previous attempt ended with an error. The lookup and control
   /// refresh happen only while `AnyError` is 0.
   /// </summary>
   protected void Valid_Crptmcod( )
   {
      if ( ( A3510CRPTmCod != K3510CRPTmCod ) || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            K3510CRPTmCod = A3510CRPTmCod;
            getEqualNoModal( ) ;
            VariablesToControls();
         }
         // `geteqAfterKey` records failure so that the next validation retries the lookup even if
         // the key value has not changed.
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0 ;
         }
         else
         {
            geteqAfterKey = 1 ;
         }
         // Takes the values present after the lookup as the baseline `O` copies for later
         // comparison.
         O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
         O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
      }
      // Any key validation clears the confirmation state and recomputes the caption.
      IsConfirmed = (short)(0) ;
      set_caption( ) ;
   }

   protected void Valid_Crptm2dspv( )
   {
   }

   protected void Valid_Crptm2auxv( )
   {
   }

   protected void Validv_Filcod( )
   {
   }

   protected void Valid_Crptm4itea( )
   {
   }

   /// <summary>
   /// Compares the three row key parts with their `K` copies. When any part differs, or a retry is
   /// pending, it only sets `geteqAfterKey186` from `AnyError` (1 when an error is pending, 0
   /// otherwise).
   /// </summary>
   protected void Valid_Crptm4item( )
   {
      if ( ( A3511CRPtm4IteA != K3511CRPtm4IteA ) || ( A424CEProCod != K424CEProCod ) || ( A3512CRPtm4Item != K3512CRPtm4Item ) || ( geteqAfterKey186 == 1 ) )
      {
         if ( AnyError == 0 )
         {
            geteqAfterKey186 = 0 ;
         }
         else
         {
            geteqAfterKey186 = 1 ;
         }
      }
   }

   /// <summary>
   /// Validates the product code of the current row. It may fill in a code, then checks it with
   /// cursor 0 of `pr_default` using the company and product code. When that check returns status
   /// 101, it calls `pce03c`, then checks once more and raises an error if the status is still 101.
   /// </summary>
   protected void Valid_Ceprocod( )
   {
      // When `AV40TodEstTmp` is "S", an empty (zero) code is replaced by the `E424CEProCod` value
      // plus one. For example, if `E424CEProCod` holds 41, the row gets 42.
      if ( GeneXus.Utils.StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 )
      {
         if ( A424CEProCod == 0 )
         {
            A424CEProCod = (long)(E424CEProCod+1) ;
         }
      }
      if ( ! subSf1.isLoading() )
      {
         ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
      if ( (pr_default.getStatus(0) == 101) )
      {
         // `pce03c` receives 13 values. Slots 6 to 9 are fixed literals and are not read back.
         args = new Object[] {(short)(A25CMEmpCod),(short)(AV38FilCod),(String)(AV34CMEmpNomFa),(long)(A424CEProCod),(String)(AV35CEProDes),(long)(AV21CRPtm4CodB),(String)("S"),(short)(0),(decimal)(0),(short)(0),(DateTime)(AV87CROrcDtaHor),(short)(AV16V1),(String)(AV20UsuNom)} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Only slots 0–5 and 10–12 are copied back, and only if the array still has 13 elements.
         // A changed product code then replaces the one checked above.
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            AV35CEProDes = (String)(args[4]) ;
            AV21CRPtm4CodB = (long)(args[5]) ;
            AV87CROrcDtaHor = (DateTime)(args[10]) ;
            AV16V1 = (short)(args[11]) ;
            AV20UsuNom = (String)(args[12]) ;
         }
         edtavFilcod.setValue( (long)(AV38FilCod)) ;
         edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCeprodes.setValue( AV35CEProDes) ;
         edtavV1.setValue( (long)(AV16V1)) ;
         edtavUsunom.setValue( AV20UsuNom) ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The code returned by `pce03c` is checked again. If it still gives status 101, a message
         // is shown, `AnyError` is set and the grid is kept on this row.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg(me(), "Não existe 'Produtos'.");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }
      // Cursor 0 is closed after both the single-check and the double-check paths.
      pr_default.close(0);
      pr_default.close(0);
   }

   /// <summary>
   /// Derives `A3492CRPtm4ProD` from `A3493CRPtm4Pro_`, starting at position 1 and taking up to 24
   /// characters. It stores that on the row and then enables or disables grid columns 10, 5 and 11
   /// for the row.
   /// </summary>
   protected void Valid_Crptm4pro_( )
   {
      A3492CRPtm4ProD = (String)(StringUtil.Substring( A3493CRPtm4Pro_, 1, 24)) ;
      if ( ! subSf1.isLoading() )
      {
         ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCRPtm4ProD( A3492CRPtm4ProD );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // Column 10 is disabled when `AV48AceNroSer` is "N" or `A3493CRPtm4Pro_` is blank after
      // trimming.
      if ( ( GeneXus.Utils.StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_))) )
      {
         subSf1.getColumn(10).setEnabled( 0 );
      }
      else
      {
         subSf1.getColumn(10).setEnabled( 1 );
      }
      // `&&` binds tighter than `||`, so column 5 is disabled if any of these holds: (a)
      // `A3503CRPtm4AceP` is not "S" and `AV19CMFilCRAlt` is neither "A" nor "S"; (b) the mode is
      // "INS" and `AV68InsUpd` is not "I"; (c) the mode is "UPD" and `AV68InsUpd` is "I"; (d)
      // `A3493CRPtm4Pro_` is blank. Group (a) appears twice in the expression.
      if ( ( GeneXus.Utils.StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV68InsUpd, "I") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV68InsUpd, "I") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_))) )
      {
         subSf1.getColumn(5).setEnabled( 0 );
      }
      else
      {
         subSf1.getColumn(5).setEnabled( 1 );
      }
      // Column 11 follows the same pattern as column 10, driven by `AV49AceFilSai`.
      if ( ( GeneXus.Utils.StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_))) )
      {
         subSf1.getColumn(11).setEnabled( 0 );
      }
      else
      {
         subSf1.getColumn(11).setEnabled( 1 );
      }
   }

   /// <summary>
   /// Settles the row quantity, flags a stock shortage, may call `wce08h`, and rejects non-positive
   /// or, when required, fractional quantities. Each rejection sets `AnyError` and holds the grid
   /// on the row.
   /// </summary>
   protected void Valid_Crptm4qtd( )
   {
      // A zero quantity with no preset `AV67Qtd` becomes 1. A nonzero preset, for example 3,
      // overrides whatever was typed.
      if ( ( A1744CRPTm4Qtd == Convert.ToDecimal(0) ) && ( AV67Qtd == 0 ) )
      {
         A1744CRPTm4Qtd = 1 ;
      }
      else
      {
         if ( AV67Qtd != 0 )
         {
            A1744CRPTm4Qtd = (decimal)(AV67Qtd) ;
         }
      }
      if ( ! subSf1.isLoading() )
      {
         ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd( A1744CRPTm4Qtd );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // The preset is cleared after use, so it applies to one validation only.
      AV67Qtd = 0 ;
      // The shortage test is `A3501CRPtm4QtdC` minus the quantity. For example, 5 − 8 = −3 marks
      // `AV22QtdEstOk` "N", but only when `AV36PerEstNeg` is "N", `A3500CRPtm4ReaP` is not "S" and
      // `A3493CRPtm4Pro_` is not blank.
      if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_))) )
         {
            AV22QtdEstOk = "N" ;
         }
      }
      if ( ! subSf1.isLoading() )
      {
         ((subttcr05g__sf1)(subSf1.getCurrentElement())).setVQtdEstOk( AV22QtdEstOk );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // Zero or negative quantities raise the error message. Because the earlier defaulting turns
      // 0 into 1, this is reached with a typed negative value or a non-positive preset.
      if ( A1744CRPTm4Qtd <= Convert.ToDecimal( 0 ) )
      {
         com.genexus.GXutil.msg(me(), "* E R R O * Quantidade Invalida !!!");
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      // The same shortage test runs again, but here `AV36PerEstNeg` only needs to differ from a
      // single space. In that case `wce08h` receives the company, branch, product, quantity and
      // `AV85LibVda`.
      if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_))) )
         {
            args = new Object[] {(short)(A25CMEmpCod),(short)(AV38FilCod),(long)(A424CEProCod),(decimal)(A1744CRPTm4Qtd),(String)(AV85LibVda),(decimal)(0)} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // Slots 0–4 are read back only for a six-element result. The returned product code and
            // quantity are then pushed to the row as one grouped repaint.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A1744CRPTm4Qtd = (decimal)(args[3]) ;
               AV85LibVda = (String)(args[4]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod)) ;
            if ( ! subSf1.isLoading() )
            {
               ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr05g__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd( A1744CRPTm4Qtd );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
      }
      // `AV85LibVda` is stored on the row whether or not `wce08h` ran.
      if ( ! subSf1.isLoading() )
      {
         ((subttcr05g__sf1)(subSf1.getCurrentElement())).setVLibVda( AV85LibVda );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      // When `AV50CMFilEstFr` is "N", the quantity must be whole. For example, 2.5 minus its
      // `long` truncation 2 leaves 0.5, which raises the error, while 3.0 leaves 0 and passes.
      if ( GeneXus.Utils.StringUtil.StrCmp(AV50CMFilEstFr, "N") == 0 )
      {
         if ( A1744CRPTm4Qtd - (decimal)(NumberUtil.Int( (long)(A1744CRPTm4Qtd))) != Convert.ToDecimal( 0 ) )
         {
            com.genexus.GXutil.msg(me(), "* E R R O * Somente quantidades inteiras é válida !!! ");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }
   }

}

}
