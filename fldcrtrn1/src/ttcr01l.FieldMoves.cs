/*
 * Moves data between the transaction's fields, its header controls and the current row object of
 * the element grid, and runs the field validations for the header key and for grid rows. For the
 * header, VariablesToControls writes fields into the edit boxes and combos, and
 * ControlsToVariables reads them back. For the grid, variablesToSubfile41 and subfileToVariables41
 * copy every row column, plus its Z-prefixed field where one exists, between class fields and the
 * row object held in subttcr01l__gridelement1. eventLevelContext and reloadGridRow first choose
 * that row object, either the grid's current element or a new empty one, and then load from it;
 * eventLevelResetContext writes back to it and refreshes the line. The validators set AnyError and
 * call cancelSubfileMove when a value is rejected, and they keep retry flags so that a failed
 * lookup or recalculation runs again on the next call.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class ttcr01l : GXTransaction
   {
      /// <summary>
      /// Writes 40 row columns and 34 Z-prefixed fields from class fields into the row object held
      /// in subttcr01l__gridelement1, so that reference must already point at the intended element.
      /// Par, BolD, VCC, _Vlr, BolA and BolC are written only in their A form, because there is no
      /// Z setter for them. This is the mirror of subfileToVariables41, so a new column needs a
      /// line in both methods, or its value will not survive a round trip through the grid.
      /// </summary>
      protected void variablesToSubfile41( )
      {
         this.subttcr01l__gridelement1.setCRMov3Par(A2877CRMov3Par );
         this.subttcr01l__gridelement1.setCRMov3DtaV(A2844CRMov3DtaV );
         this.subttcr01l__gridelement1.setCRMov3Obs(A2846CRMov3Obs );
         this.subttcr01l__gridelement1.setCRMov3VlrO(A2842CRMov3VlrO );
         this.subttcr01l__gridelement1.setCRMov3BcoC(A3099CRMov3BcoC );
         this.subttcr01l__gridelement1.setCRMov3ChqN(A3100CRMov3ChqN );
         this.subttcr01l__gridelement1.setCRMov3CodB(A2807CRMov3CodB );
         this.subttcr01l__gridelement1.setCRMov3BolD(A9052CRMov3BolD );
         this.subttcr01l__gridelement1.setCRMov3DtaT(A2853CRMov3DtaT );
         this.subttcr01l__gridelement1.setCRMov3CDta(A2848CRMov3CDta );
         this.subttcr01l__gridelement1.setCRMov3CHor(A2850CRMov3CHor );
         this.subttcr01l__gridelement1.setCRMov3CUsu(A2849CRMov3CUsu );
         this.subttcr01l__gridelement1.setCRMov3CPrg(A2851CRMov3CPrg );
         this.subttcr01l__gridelement1.setCRMov3VlAb(A2843CRMov3VlAb );
         this.subttcr01l__gridelement1.setCRMov3VCC(A2981CRMov3VCC );
         this.subttcr01l__gridelement1.setCRMov3_Vlr(A5600CRMov3_Vlr );
         this.subttcr01l__gridelement1.setCRMov3SPC(A6221CRMov3SPC );
         this.subttcr01l__gridelement1.setCRMov3CCV(A3108CRMov3CCV );
         this.subttcr01l__gridelement1.setCRMov3RCC(A2980CRMov3RCC );
         this.subttcr01l__gridelement1.setCRMov3VDC(A3107CRMov3VDC );
         this.subttcr01l__gridelement1.setCRMov3VAC(A3106CRMov3VAC );
         this.subttcr01l__gridelement1.setCRMov3VlrE(A3105CRMov3VlrE );
         this.subttcr01l__gridelement1.setCRMov3ConV(A3104CRMov3ConV );
         this.subttcr01l__gridelement1.setCRMov3VlrT(A3103CRMov3VlrT );
         this.subttcr01l__gridelement1.setCRMov3AuxB(A3102CRMov3AuxB );
         this.subttcr01l__gridelement1.setCRMov3FunP(A3101CRMov3FunP );
         this.subttcr01l__gridelement1.setCRMov3AgeC(A6151CRMov3AgeC );
         this.subttcr01l__gridelement1.setCRMov3FlaD(A3028CRMov3FlaD );
         this.subttcr01l__gridelement1.setCRMov3SenB(A3027CRMov3SenB );
         this.subttcr01l__gridelement1.setCRMov3PrxC(A2852CRMov3PrxC );
         this.subttcr01l__gridelement1.setCRMov3Flag(A2847CRMov3Flag );
         this.subttcr01l__gridelement1.setCRMov3DtaP(A2845CRMov3DtaP );
         this.subttcr01l__gridelement1.setCRMov3DtaO(A3026CRMov3DtaO );
         this.subttcr01l__gridelement1.setCRMov3Vl2C(A2873CRMov3Vl2C );
         this.subttcr01l__gridelement1.setCRMov3VlrC(A2854CRMov3VlrC );
         this.subttcr01l__gridelement1.setCRMov3CodC(A2841CRMov3CodC );
         this.subttcr01l__gridelement1.setCRMov3VlrB(A9834CRMov3VlrB );
         this.subttcr01l__gridelement1.setCRMov3BolA(A9702CRMov3BolA );
         this.subttcr01l__gridelement1.setCRMov3BolC(A9703CRMov3BolC );
         this.subttcr01l__gridelement1.setCRMov3BasN(A9828CRMov3BasN );
         // The Z-prefixed fields are written in a different order from the A fields above. Each
         // one is paired by name, so the order of these lines carries no meaning here.
         this.subttcr01l__gridelement1.setZCRMov3DtaT(Z2853CRMov3DtaT );
         this.subttcr01l__gridelement1.setZCRMov3ChqN(Z3100CRMov3ChqN );
         this.subttcr01l__gridelement1.setZCRMov3CDta(Z2848CRMov3CDta );
         this.subttcr01l__gridelement1.setZCRMov3CHor(Z2850CRMov3CHor );
         this.subttcr01l__gridelement1.setZCRMov3CUsu(Z2849CRMov3CUsu );
         this.subttcr01l__gridelement1.setZCRMov3CPrg(Z2851CRMov3CPrg );
         this.subttcr01l__gridelement1.setZCRMov3VlAb(Z2843CRMov3VlAb );
         this.subttcr01l__gridelement1.setZCRMov3SPC(Z6221CRMov3SPC );
         this.subttcr01l__gridelement1.setZCRMov3CCV(Z3108CRMov3CCV );
         this.subttcr01l__gridelement1.setZCRMov3RCC(Z2980CRMov3RCC );
         this.subttcr01l__gridelement1.setZCRMov3VDC(Z3107CRMov3VDC );
         this.subttcr01l__gridelement1.setZCRMov3VAC(Z3106CRMov3VAC );
         this.subttcr01l__gridelement1.setZCRMov3VlrE(Z3105CRMov3VlrE );
         this.subttcr01l__gridelement1.setZCRMov3ConV(Z3104CRMov3ConV );
         this.subttcr01l__gridelement1.setZCRMov3VlrT(Z3103CRMov3VlrT );
         this.subttcr01l__gridelement1.setZCRMov3AuxB(Z3102CRMov3AuxB );
         this.subttcr01l__gridelement1.setZCRMov3CodB(Z2807CRMov3CodB );
         this.subttcr01l__gridelement1.setZCRMov3FunP(Z3101CRMov3FunP );
         this.subttcr01l__gridelement1.setZCRMov3AgeC(Z6151CRMov3AgeC );
         this.subttcr01l__gridelement1.setZCRMov3BcoC(Z3099CRMov3BcoC );
         this.subttcr01l__gridelement1.setZCRMov3FlaD(Z3028CRMov3FlaD );
         this.subttcr01l__gridelement1.setZCRMov3SenB(Z3027CRMov3SenB );
         this.subttcr01l__gridelement1.setZCRMov3PrxC(Z2852CRMov3PrxC );
         this.subttcr01l__gridelement1.setZCRMov3Flag(Z2847CRMov3Flag );
         this.subttcr01l__gridelement1.setZCRMov3Obs(Z2846CRMov3Obs );
         this.subttcr01l__gridelement1.setZCRMov3DtaP(Z2845CRMov3DtaP );
         this.subttcr01l__gridelement1.setZCRMov3DtaV(Z2844CRMov3DtaV );
         this.subttcr01l__gridelement1.setZCRMov3DtaO(Z3026CRMov3DtaO );
         this.subttcr01l__gridelement1.setZCRMov3VlrO(Z2842CRMov3VlrO );
         this.subttcr01l__gridelement1.setZCRMov3Vl2C(Z2873CRMov3Vl2C );
         this.subttcr01l__gridelement1.setZCRMov3VlrC(Z2854CRMov3VlrC );
         this.subttcr01l__gridelement1.setZCRMov3CodC(Z2841CRMov3CodC );
         this.subttcr01l__gridelement1.setZCRMov3VlrB(Z9834CRMov3VlrB );
         this.subttcr01l__gridelement1.setZCRMov3BasN(Z9828CRMov3BasN );
      }

      /// <summary>
      /// Overwrites the class fields from the current row object, reversing variablesToSubfile41.
      /// It is called by eventLevelContext and reloadGridRow after they have chosen the element.
      /// When the grid has no valid element, the row object is new, so the fields take whatever
      /// that new object returns and do not keep values from the row visited before.
      /// </summary>
      protected void subfileToVariables41( )
      {
         A2877CRMov3Par = this.subttcr01l__gridelement1.getCRMov3Par( ) ;
         A2844CRMov3DtaV = this.subttcr01l__gridelement1.getCRMov3DtaV( ) ;
         A2846CRMov3Obs = this.subttcr01l__gridelement1.getCRMov3Obs( ) ;
         A2842CRMov3VlrO = this.subttcr01l__gridelement1.getCRMov3VlrO( ) ;
         A3099CRMov3BcoC = this.subttcr01l__gridelement1.getCRMov3BcoC( ) ;
         A3100CRMov3ChqN = this.subttcr01l__gridelement1.getCRMov3ChqN( ) ;
         A2807CRMov3CodB = this.subttcr01l__gridelement1.getCRMov3CodB( ) ;
         A9052CRMov3BolD = this.subttcr01l__gridelement1.getCRMov3BolD( ) ;
         A2853CRMov3DtaT = this.subttcr01l__gridelement1.getCRMov3DtaT( ) ;
         A2848CRMov3CDta = this.subttcr01l__gridelement1.getCRMov3CDta( ) ;
         A2850CRMov3CHor = this.subttcr01l__gridelement1.getCRMov3CHor( ) ;
         A2849CRMov3CUsu = this.subttcr01l__gridelement1.getCRMov3CUsu( ) ;
         A2851CRMov3CPrg = this.subttcr01l__gridelement1.getCRMov3CPrg( ) ;
         A2843CRMov3VlAb = this.subttcr01l__gridelement1.getCRMov3VlAb( ) ;
         A2981CRMov3VCC = this.subttcr01l__gridelement1.getCRMov3VCC( ) ;
         A5600CRMov3_Vlr = this.subttcr01l__gridelement1.getCRMov3_Vlr( ) ;
         A6221CRMov3SPC = this.subttcr01l__gridelement1.getCRMov3SPC( ) ;
         A3108CRMov3CCV = this.subttcr01l__gridelement1.getCRMov3CCV( ) ;
         A2980CRMov3RCC = this.subttcr01l__gridelement1.getCRMov3RCC( ) ;
         A3107CRMov3VDC = this.subttcr01l__gridelement1.getCRMov3VDC( ) ;
         A3106CRMov3VAC = this.subttcr01l__gridelement1.getCRMov3VAC( ) ;
         A3105CRMov3VlrE = this.subttcr01l__gridelement1.getCRMov3VlrE( ) ;
         A3104CRMov3ConV = this.subttcr01l__gridelement1.getCRMov3ConV( ) ;
         A3103CRMov3VlrT = this.subttcr01l__gridelement1.getCRMov3VlrT( ) ;
         A3102CRMov3AuxB = this.subttcr01l__gridelement1.getCRMov3AuxB( ) ;
         A3101CRMov3FunP = this.subttcr01l__gridelement1.getCRMov3FunP( ) ;
         A6151CRMov3AgeC = this.subttcr01l__gridelement1.getCRMov3AgeC( ) ;
         A3028CRMov3FlaD = this.subttcr01l__gridelement1.getCRMov3FlaD( ) ;
         A3027CRMov3SenB = this.subttcr01l__gridelement1.getCRMov3SenB( ) ;
         A2852CRMov3PrxC = this.subttcr01l__gridelement1.getCRMov3PrxC( ) ;
         A2847CRMov3Flag = this.subttcr01l__gridelement1.getCRMov3Flag( ) ;
         A2845CRMov3DtaP = this.subttcr01l__gridelement1.getCRMov3DtaP( ) ;
         A3026CRMov3DtaO = this.subttcr01l__gridelement1.getCRMov3DtaO( ) ;
         A2873CRMov3Vl2C = this.subttcr01l__gridelement1.getCRMov3Vl2C( ) ;
         A2854CRMov3VlrC = this.subttcr01l__gridelement1.getCRMov3VlrC( ) ;
         A2841CRMov3CodC = this.subttcr01l__gridelement1.getCRMov3CodC( ) ;
         A9834CRMov3VlrB = this.subttcr01l__gridelement1.getCRMov3VlrB( ) ;
         A9702CRMov3BolA = this.subttcr01l__gridelement1.getCRMov3BolA( ) ;
         A9703CRMov3BolC = this.subttcr01l__gridelement1.getCRMov3BolC( ) ;
         A9828CRMov3BasN = this.subttcr01l__gridelement1.getCRMov3BasN( ) ;
         Z2853CRMov3DtaT = this.subttcr01l__gridelement1.getZCRMov3DtaT( ) ;
         Z3100CRMov3ChqN = this.subttcr01l__gridelement1.getZCRMov3ChqN( ) ;
         Z2848CRMov3CDta = this.subttcr01l__gridelement1.getZCRMov3CDta( ) ;
         Z2850CRMov3CHor = this.subttcr01l__gridelement1.getZCRMov3CHor( ) ;
         Z2849CRMov3CUsu = this.subttcr01l__gridelement1.getZCRMov3CUsu( ) ;
         Z2851CRMov3CPrg = this.subttcr01l__gridelement1.getZCRMov3CPrg( ) ;
         Z2843CRMov3VlAb = this.subttcr01l__gridelement1.getZCRMov3VlAb( ) ;
         Z6221CRMov3SPC = this.subttcr01l__gridelement1.getZCRMov3SPC( ) ;
         Z3108CRMov3CCV = this.subttcr01l__gridelement1.getZCRMov3CCV( ) ;
         Z2980CRMov3RCC = this.subttcr01l__gridelement1.getZCRMov3RCC( ) ;
         Z3107CRMov3VDC = this.subttcr01l__gridelement1.getZCRMov3VDC( ) ;
         Z3106CRMov3VAC = this.subttcr01l__gridelement1.getZCRMov3VAC( ) ;
         Z3105CRMov3VlrE = this.subttcr01l__gridelement1.getZCRMov3VlrE( ) ;
         Z3104CRMov3ConV = this.subttcr01l__gridelement1.getZCRMov3ConV( ) ;
         Z3103CRMov3VlrT = this.subttcr01l__gridelement1.getZCRMov3VlrT( ) ;
         Z3102CRMov3AuxB = this.subttcr01l__gridelement1.getZCRMov3AuxB( ) ;
         Z2807CRMov3CodB = this.subttcr01l__gridelement1.getZCRMov3CodB( ) ;
         Z3101CRMov3FunP = this.subttcr01l__gridelement1.getZCRMov3FunP( ) ;
         Z6151CRMov3AgeC = this.subttcr01l__gridelement1.getZCRMov3AgeC( ) ;
         Z3099CRMov3BcoC = this.subttcr01l__gridelement1.getZCRMov3BcoC( ) ;
         Z3028CRMov3FlaD = this.subttcr01l__gridelement1.getZCRMov3FlaD( ) ;
         Z3027CRMov3SenB = this.subttcr01l__gridelement1.getZCRMov3SenB( ) ;
         Z2852CRMov3PrxC = this.subttcr01l__gridelement1.getZCRMov3PrxC( ) ;
         Z2847CRMov3Flag = this.subttcr01l__gridelement1.getZCRMov3Flag( ) ;
         Z2846CRMov3Obs = this.subttcr01l__gridelement1.getZCRMov3Obs( ) ;
         Z2845CRMov3DtaP = this.subttcr01l__gridelement1.getZCRMov3DtaP( ) ;
         Z2844CRMov3DtaV = this.subttcr01l__gridelement1.getZCRMov3DtaV( ) ;
         Z3026CRMov3DtaO = this.subttcr01l__gridelement1.getZCRMov3DtaO( ) ;
         Z2842CRMov3VlrO = this.subttcr01l__gridelement1.getZCRMov3VlrO( ) ;
         Z2873CRMov3Vl2C = this.subttcr01l__gridelement1.getZCRMov3Vl2C( ) ;
         Z2854CRMov3VlrC = this.subttcr01l__gridelement1.getZCRMov3VlrC( ) ;
         Z2841CRMov3CodC = this.subttcr01l__gridelement1.getZCRMov3CodC( ) ;
         Z9834CRMov3VlrB = this.subttcr01l__gridelement1.getZCRMov3VlrB( ) ;
         Z9828CRMov3BasN = this.subttcr01l__gridelement1.getZCRMov3BasN( ) ;
      }

      /// <summary>
      /// Pushes the header fields into their controls, and does nothing once cleanedUp is true.
      /// Short and int fields are cast to long for setValue. Grid columns are not handled here;
      /// they go through the subfile methods.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         edtavUsunom.setValue(AV18UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV17V1));
         edtavEc.setValue((long)(AV24Ec));
         edtavFilcod.setValue((long)(AV26FilCod));
         edtavPgmname.setValue(AV45Pgmname);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue((long)(A2803CRMovSeq));
         edtCMFilCod.setValue((long)(A26CMFilCod));
         edtCRMov2CodC.setValue((long)(A2747CRMov2CodC));
         edtCRMov2DesC.setValue(A1420CRMov2DesC);
         edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
         edtCRMov2NroP.setValue((long)(A2759CRMov2NroP));
         edtCRMov2Obs.setValue(A2745CRMov2Obs);
         cmbCRCliTipBo.setValue(A2806CRCliTipBo);
         cmbCMFilModBo.setValue((long)(A1976CMFilModBo));
         edtCRMov2Obs1.setValue(A2749CRMov2Obs1);
      }

      /// <summary>
      /// Reads each header control into its field and then writes that field straight back into the
      /// same control. This way the control shows the value as it is stored after conversion to the
      /// field's type. It returns without reading anything once cleanedUp is true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV18UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue((long)(AV17V1));
         AV24Ec = edtavEc.getValue() ;
         edtavEc.setValue((long)(AV24Ec));
         AV26FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue((long)(AV26FilCod));
         AV45Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV45Pgmname);
         A2802CRMovDta = edtCRMovDta.getValue() ;
         edtCRMovDta.setValue(A2802CRMovDta);
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         edtCRMovSeq.setValue((long)(A2803CRMovSeq));
         A26CMFilCod = edtCMFilCod.getValue() ;
         edtCMFilCod.setValue((long)(A26CMFilCod));
         A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
         edtCRMov2CodC.setValue((long)(A2747CRMov2CodC));
         // The null flag for CRMov2CodC depends only on the value that was read. For example, a
         // code of 0 leaves n2747CRMov2CodC true, and a code of 7 leaves it false.
         n2747CRMov2CodC = false ;
         n2747CRMov2CodC = (0 == A2747CRMov2CodC ? true : false) ;
         A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         edtCRMov2DesC.setValue(A1420CRMov2DesC);
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
         A2759CRMov2NroP = edtCRMov2NroP.getValue() ;
         edtCRMov2NroP.setValue((long)(A2759CRMov2NroP));
         A2745CRMov2Obs = edtCRMov2Obs.getValue() ;
         edtCRMov2Obs.setValue(A2745CRMov2Obs);
         A2806CRCliTipBo = cmbCRCliTipBo.getValue() ;
         cmbCRCliTipBo.setValue(A2806CRCliTipBo);
         // CRCliTipBo is marked as not null after every read, whatever option the combo holds.
         n2806CRCliTipBo = false ;
         A1976CMFilModBo = cmbCMFilModBo.getValue() ;
         cmbCMFilModBo.setValue((long)(A1976CMFilModBo));
         A2749CRMov2Obs1 = edtCRMov2Obs1.getValue() ;
         edtCRMov2Obs1.setValue(A2749CRMov2Obs1);
      }

      /// <summary>
      /// Refreshes only the header fields from the controls. The grid row fields are left as they
      /// are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the header and then the grid row. The row object is the grid's current element
      /// when inValidElement reports one; otherwise it is a new empty row, so the row fields are
      /// always replaced by subfileToVariables41.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            this.subttcr01l__gridelement1 = new GeneXus.Programs.subttcr01l__gridelement1();
         }
         this.subfileToVariables41();
      }

      /// <summary>
      /// Inverse of the row half of eventLevelContext. It copies the fields into the chosen row
      /// object and refreshes that grid line so the edits appear, so it relies on eventLevelContext
      /// or reloadGridRow having set subttcr01l__gridelement1 before.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile41();
         subGridelement1.refreshLineValue(this.subttcr01l__gridelement1);
      }

      /// <summary>
      /// Does the same as eventLevelContext but without ControlsToVariables: the row fields are
      /// reloaded from the grid, and any unread header edits stay in the controls only.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            this.subttcr01l__gridelement1 = new GeneXus.Programs.subttcr01l__gridelement1();
         }
         this.subfileToVariables41();
      }

      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
      }

      /// <summary>
      /// Runs the record lookup when the key (date, branch, sequence) differs from the last key
      /// saved in the K fields, or when geteqAfterKey was left at 1. For example, with K = (D, 3,
      /// 10), a change of the sequence to 11 saves (D, 3, 11), calls getEqualNoModal and refreshes
      /// the controls. If AnyError is already nonzero on entry, the K fields are not updated and no
      /// lookup happens, but geteqAfterKey becomes 1, so the next call retries even with the same
      /// key.
      /// </summary>
      protected void Valid_Crmovseq( )
      {
         if ( ( ( A2802CRMovDta != K2802CRMovDta ) || ( A26CMFilCod != K26CMFilCod ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) ) )
         {
            if ( AnyError == 0 )
            {
               // The K fields are saved before the lookup so that the next call compares against
               // this key.
               K2802CRMovDta = A2802CRMovDta;
               K26CMFilCod = A26CMFilCod;
               K2803CRMovSeq = A2803CRMovSeq;
               getEqualNoModal( ) ;
               VariablesToControls() ;
            }
            // AnyError is checked again after the lookup. A nonzero value here sets geteqAfterKey
            // to 1, which makes the key condition true on the next validation even if the key is
            // unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs on every call, whether or not a lookup was made: it clears the confirmation state
         // and updates the caption.
         IsConfirmed = 0;
         this.set_caption();
      }

      protected void Valid_Crmov2codc( )
      {
      }

      protected void Valid_Crmov2vlro( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Recalculates when the installment number differs from K2877CRMov3Par or when the last
      /// attempt ended with an error (geteqAfterKey164 == 1). K2877CRMov3Par is compared here but
      /// not assigned in this method.
      /// </summary>
      protected void Valid_Crmov3par( )
      {
         if ( ( ( A2877CRMov3Par != K2877CRMov3Par ) ) || ( geteqAfterKey164 == 1 ) )
         {
            // GXt_decimal1 carries the current value of CRMov3_Vlr into the call and receives its
            // result. The args array holds company, branch, date, sequence, installment and that
            // decimal, in that order.
            GXt_decimal1 = A5600CRMov3_Vlr;
            this.args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1};
            // Loads pcr05f by name from fldcrpro1 and calls its execute method with args. Results
            // are read back from the same positions only when args still holds six entries;
            // otherwise the fields keep their values and GXt_decimal1 keeps the old CRMov3_Vlr.
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2802CRMovDta = (DateTime)(args[2]);
               A2803CRMovSeq = (int)(args[3]);
               A2877CRMov3Par = (short)(args[4]);
               GXt_decimal1 = (decimal)(args[5]);
            }
            // The header key controls are refreshed because the branch, date and sequence fields
            // were reassigned from args above.
            edtCMFilCod.setValue((long)(A26CMFilCod));
            edtCRMovDta.setValue(A2802CRMovDta);
            edtCRMovSeq.setValue((long)(A2803CRMovSeq));
            // While the grid is loading, the row object is left alone. Otherwise the current
            // element receives the value, the selected line is refreshed, and a repaint is
            // flagged. The block below repaints whenever the flag is set, including a flag left
            // set before this method ran, and then clears it.
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // The result of pcr05f becomes the row's CRMov3_Vlr and is pushed into the grid row in
            // the same way as the installment number.
            A5600CRMov3_Vlr = GXt_decimal1;
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3_Vlr(A5600CRMov3_Vlr);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // Installment 0 is rejected only after the call and the grid update have run. The
            // message is shown, AnyError is set and the pending grid move is cancelled.
            if ( 0 == A2877CRMov3Par )
            {
               GXutil.msg( this.me(), "* E R R O * Parcela Invalida !!! ");
               AnyError = (short)(1);
               subGridelement1.cancelSubfileMove();
            }
            // geteqAfterKey164 follows AnyError, which may also have been set by earlier
            // validations. Any error leaves it at 1, so the next call recalculates even with the
            // same installment number.
            if ( AnyError == 0 )
            {
               geteqAfterKey164 = 0;
            }
            else
            {
               geteqAfterKey164 = 1;
            }
         }
      }

      /// <summary>
      /// Checks the due date in order. A non-empty date before 1753-01-01 is out of range, and an
      /// empty date (DateTime.MinValue) is invalid; both set AnyError and cancel the grid move. An
      /// empty date skips the first check because of its MinValue guard, so it produces only the
      /// second message. A date equal to Gx_date shows a warning but sets no error.
      /// </summary>
      protected void Valid_Crmov3dtav( )
      {
         if ( ! (DateTime.MinValue==A2844CRMov3DtaV) && ! ( (A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo");
            AnyError = (short)(1);
            subGridelement1.cancelSubfileMove();
         }
         if ( DateTime.MinValue==A2844CRMov3DtaV )
         {
            GXutil.msg( this.me(), "* E R R O * Vencimento Invalido !!! ");
            AnyError = (short)(1);
            subGridelement1.cancelSubfileMove();
         }
         if ( DateTime.Compare(Gx_date, A2844CRMov3DtaV) == 0 )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O * Se Deixar a Data de Vencimento = Data de Hoje a Parcela Será Fechada Automaticamente");
         }
      }

      /// <summary>
      /// Recomputes the derived columns from the original value: VCC = VlrO + VAC − VDC, so 100 + 5
      /// − 2 gives 103, and VlAb is reset to VlrO, giving 100. Both are pushed into the grid row
      /// before the zero check. A value of 0 therefore still updates those columns before it raises
      /// the error and cancels the move.
      /// </summary>
      protected void Valid_Crmov3vlro( )
      {
         A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3VCC(A2981CRMov3VCC);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         A2843CRMov3VlAb = (decimal)(A2842CRMov3VlrO);
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr01l__gridelement1)subGridelement1.getCurrentElement()).setCRMov3VlAb(A2843CRMov3VlAb);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         if ( Convert.ToDecimal(0)==A2842CRMov3VlrO )
         {
            GXutil.msg( this.me(), "* E R R O * Valor  Invalido !!! ");
            AnyError = (short)(1);
            subGridelement1.cancelSubfileMove();
         }
      }
   }
}
