/*
 * Moves the data of one transaction form between its variables, its header edit controls and the
 * rows of grid subSf1, and validates fields as they change. Row-level handlers first read the
 * header controls into variables, then unpack the current grid row into the per-row variables, or
 * a blank row when no valid row is selected. eventLevelResetContext writes those variables back
 * into the row and refreshes its display, so it must follow any row work. The validators share the
 * flags AnyError, geteqAfterKey and geteqAfterKey213, and they push recomputed values into the
 * current row only while the grid is not loading.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g4 : GXTransaction
   {
      /// <summary>
      /// Copies every per-row variable into the row object subttcr19g4__sf1: the A values and also
      /// the O, X and Z copies. Nothing set on the variables reaches the grid until this runs. It
      /// is the inverse of subfileToVariables29, so a field added to one must be added to the
      /// other, or its value is lost on the round trip.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         /* Load Subfile Variables */
        subttcr19g4__sf1.setCROrc2Ite(  A3827CROrc2Ite);
        subttcr19g4__sf1.setCROrc2ProC(  A3828CROrc2ProC);
        subttcr19g4__sf1.setCROrc2QG01(  A3888CROrc2QG01);
        subttcr19g4__sf1.setCROrc2Aux(  A3808CROrc2Aux);
        subttcr19g4__sf1.setCROrc2ProD(  A3809CROrc2ProD);
        subttcr19g4__sf1.setCROrc2QtdP(  A7585CROrc2QtdP);
        subttcr19g4__sf1.setCROrc2Pre1(  A3814CROrc2Pre1);
        subttcr19g4__sf1.setCROrc2Alt(  A7582CROrc2Alt);
        subttcr19g4__sf1.setCRorc2Lar(  A7583CRorc2Lar);
        subttcr19g4__sf1.setCROrc2Esp(  A9155CROrc2Esp);
        subttcr19g4__sf1.setCROrc2AltX(  A7584CROrc2AltX);
        subttcr19g4__sf1.setCROrc2Qtd(  A3810CROrc2Qtd);
        subttcr19g4__sf1.setCROrc2EstA(  A7286CROrc2EstA);
        subttcr19g4__sf1.setCROrc2PrcD(  A3811CROrc2PrcD);
        subttcr19g4__sf1.setCROrc2TotP(  A3815CROrc2TotP);
        subttcr19g4__sf1.setCROrc2VlrD(  A3820CROrc2VlrD);
        subttcr19g4__sf1.setCROrc2TotD(  A3821CROrc2TotD);
        subttcr19g4__sf1.setCROrc2PreT(  A5615CROrc2PreT);
        subttcr19g4__sf1.setCROrc2Cor(  A3848CROrc2Cor);
        subttcr19g4__sf1.setCROrc2Lot(  A3824CROrc2Lot);
        subttcr19g4__sf1.setCROrc2Pro1(  A3812CROrc2Pro1);
        subttcr19g4__sf1.setCROrc2TotC(  A3813CROrc2TotC);
        subttcr19g4__sf1.setCROrc2CusO(  A3816CROrc2CusO);
        subttcr19g4__sf1.setCROrc2OrgP(  A3818CROrc2OrgP);
        subttcr19g4__sf1.setCROrc2ProE(  A3819CROrc2ProE);
        subttcr19g4__sf1.setCROrc2Kit(  A7934CROrc2Kit);
        subttcr19g4__sf1.setCROrc2PrcM(  A3817CROrc2PrcM);
        subttcr19g4__sf1.setCROrc2DesC(  A7323CROrc2DesC);
        subttcr19g4__sf1.setCROrc2ProP(  A3825CROrc2ProP);
        subttcr19g4__sf1.setCROrc2QtdC(  A3974CROrc2QtdC);
        subttcr19g4__sf1.setCROrc2LotV(  A8062CROrc2LotV);
        subttcr19g4__sf1.setCROrc2Tip1(  A7040CROrc2Tip1);
        subttcr19g4__sf1.setCROrc2EstS(  A7287CROrc2EstS);
        subttcr19g4__sf1.setCROrc2SalE(  A7290CROrc2SalE);
        subttcr19g4__sf1.setCROrc2VlrC(  A3822CROrc2VlrC);
        subttcr19g4__sf1.setCROrc2Ref(  A3823CROrc2Ref);
        subttcr19g4__sf1.setCROrc2Obs1(  A3844CROrc2Obs1);
        subttcr19g4__sf1.setCROrc2Obs2(  A6525CROrc2Obs2);
        subttcr19g4__sf1.setOCROrc2TotP(  O3815CROrc2TotP);
        subttcr19g4__sf1.setOCROrc2TotC(  O3813CROrc2TotC);
        subttcr19g4__sf1.setOCROrc2Qtd(  O3810CROrc2Qtd);
        subttcr19g4__sf1.setOOCROrc2TotP(  X3815CROrc2TotP);
        subttcr19g4__sf1.setOOCROrc2TotC(  X3813CROrc2TotC);
        subttcr19g4__sf1.setOOCROrc2Qtd(  X3810CROrc2Qtd);
        subttcr19g4__sf1.setZCROrc2QtdP(  Z7585CROrc2QtdP);
        subttcr19g4__sf1.setZCROrc2Qtd(  Z3810CROrc2Qtd);
        subttcr19g4__sf1.setZCROrc2Pro1(  Z3812CROrc2Pro1);
        subttcr19g4__sf1.setZCROrc2Pre1(  Z3814CROrc2Pre1);
        subttcr19g4__sf1.setZCROrc2VlrD(  Z3820CROrc2VlrD);
        subttcr19g4__sf1.setZCROrc2PrcD(  Z3811CROrc2PrcD);
        subttcr19g4__sf1.setZCROrc2PreT(  Z5615CROrc2PreT);
        subttcr19g4__sf1.setZCRorc2Lar(  Z7583CRorc2Lar);
        subttcr19g4__sf1.setZCROrc2CusO(  Z3816CROrc2CusO);
        subttcr19g4__sf1.setZCROrc2Aux(  Z3808CROrc2Aux);
        subttcr19g4__sf1.setZCROrc2ProD(  Z3809CROrc2ProD);
        subttcr19g4__sf1.setZCROrc2PrcM(  Z3817CROrc2PrcM);
        subttcr19g4__sf1.setZCROrc2DesC(  Z7323CROrc2DesC);
        subttcr19g4__sf1.setZCROrc2Alt(  Z7582CROrc2Alt);
        subttcr19g4__sf1.setZCROrc2EstA(  Z7286CROrc2EstA);
        subttcr19g4__sf1.setZCROrc2Esp(  Z9155CROrc2Esp);
        subttcr19g4__sf1.setZCROrc2Cor(  Z3848CROrc2Cor);
        subttcr19g4__sf1.setZCROrc2QG01(  Z3888CROrc2QG01);
        subttcr19g4__sf1.setZCROrc2Lot(  Z3824CROrc2Lot);
        subttcr19g4__sf1.setZCROrc2ProP(  Z3825CROrc2ProP);
        subttcr19g4__sf1.setZCROrc2QtdC(  Z3974CROrc2QtdC);
        subttcr19g4__sf1.setZCROrc2LotV(  Z8062CROrc2LotV);
        subttcr19g4__sf1.setZCROrc2Tip1(  Z7040CROrc2Tip1);
        subttcr19g4__sf1.setZCROrc2EstS(  Z7287CROrc2EstS);
        subttcr19g4__sf1.setZCROrc2SalE(  Z7290CROrc2SalE);
        subttcr19g4__sf1.setZCROrc2VlrC(  Z3822CROrc2VlrC);
        subttcr19g4__sf1.setZCROrc2Ref(  Z3823CROrc2Ref);
        subttcr19g4__sf1.setZCROrc2Obs1(  Z3844CROrc2Obs1);
        subttcr19g4__sf1.setZCROrc2Obs2(  Z6525CROrc2Obs2);
      }

      /// <summary>
      /// Loads every per-row variable from subttcr19g4__sf1 and overwrites whatever the previous
      /// row left there. Callers first set subttcr19g4__sf1 to the current grid row or to a new
      /// blank row, so with no valid row all these variables take the blank row's values.
      /// </summary>
      protected void subfileToVariables29( )
      {
         /* Load Subfile Variables */
        A3827CROrc2Ite = subttcr19g4__sf1.getCROrc2Ite();
        A3828CROrc2ProC = subttcr19g4__sf1.getCROrc2ProC();
        A3888CROrc2QG01 = subttcr19g4__sf1.getCROrc2QG01();
        A3808CROrc2Aux = subttcr19g4__sf1.getCROrc2Aux();
        A3809CROrc2ProD = subttcr19g4__sf1.getCROrc2ProD();
        A7585CROrc2QtdP = subttcr19g4__sf1.getCROrc2QtdP();
        A3814CROrc2Pre1 = subttcr19g4__sf1.getCROrc2Pre1();
        A7582CROrc2Alt = subttcr19g4__sf1.getCROrc2Alt();
        A7583CRorc2Lar = subttcr19g4__sf1.getCRorc2Lar();
        A9155CROrc2Esp = subttcr19g4__sf1.getCROrc2Esp();
        A7584CROrc2AltX = subttcr19g4__sf1.getCROrc2AltX();
        A3810CROrc2Qtd = subttcr19g4__sf1.getCROrc2Qtd();
        A7286CROrc2EstA = subttcr19g4__sf1.getCROrc2EstA();
        A3811CROrc2PrcD = subttcr19g4__sf1.getCROrc2PrcD();
        A3815CROrc2TotP = subttcr19g4__sf1.getCROrc2TotP();
        A3820CROrc2VlrD = subttcr19g4__sf1.getCROrc2VlrD();
        A3821CROrc2TotD = subttcr19g4__sf1.getCROrc2TotD();
        A5615CROrc2PreT = subttcr19g4__sf1.getCROrc2PreT();
        A3848CROrc2Cor = subttcr19g4__sf1.getCROrc2Cor();
        A3824CROrc2Lot = subttcr19g4__sf1.getCROrc2Lot();
        A3812CROrc2Pro1 = subttcr19g4__sf1.getCROrc2Pro1();
        A3813CROrc2TotC = subttcr19g4__sf1.getCROrc2TotC();
        A3816CROrc2CusO = subttcr19g4__sf1.getCROrc2CusO();
        A3818CROrc2OrgP = subttcr19g4__sf1.getCROrc2OrgP();
        A3819CROrc2ProE = subttcr19g4__sf1.getCROrc2ProE();
        A7934CROrc2Kit = subttcr19g4__sf1.getCROrc2Kit();
        A3817CROrc2PrcM = subttcr19g4__sf1.getCROrc2PrcM();
        A7323CROrc2DesC = subttcr19g4__sf1.getCROrc2DesC();
        A3825CROrc2ProP = subttcr19g4__sf1.getCROrc2ProP();
        A3974CROrc2QtdC = subttcr19g4__sf1.getCROrc2QtdC();
        A8062CROrc2LotV = subttcr19g4__sf1.getCROrc2LotV();
        A7040CROrc2Tip1 = subttcr19g4__sf1.getCROrc2Tip1();
        A7287CROrc2EstS = subttcr19g4__sf1.getCROrc2EstS();
        A7290CROrc2SalE = subttcr19g4__sf1.getCROrc2SalE();
        A3822CROrc2VlrC = subttcr19g4__sf1.getCROrc2VlrC();
        A3823CROrc2Ref = subttcr19g4__sf1.getCROrc2Ref();
        A3844CROrc2Obs1 = subttcr19g4__sf1.getCROrc2Obs1();
        A6525CROrc2Obs2 = subttcr19g4__sf1.getCROrc2Obs2();
        O3815CROrc2TotP = subttcr19g4__sf1.getOCROrc2TotP();
        O3813CROrc2TotC = subttcr19g4__sf1.getOCROrc2TotC();
        O3810CROrc2Qtd = subttcr19g4__sf1.getOCROrc2Qtd();
        X3815CROrc2TotP = subttcr19g4__sf1.getOOCROrc2TotP();
        X3813CROrc2TotC = subttcr19g4__sf1.getOOCROrc2TotC();
        X3810CROrc2Qtd = subttcr19g4__sf1.getOOCROrc2Qtd();
        Z7585CROrc2QtdP = subttcr19g4__sf1.getZCROrc2QtdP();
        Z3810CROrc2Qtd = subttcr19g4__sf1.getZCROrc2Qtd();
        Z3812CROrc2Pro1 = subttcr19g4__sf1.getZCROrc2Pro1();
        Z3814CROrc2Pre1 = subttcr19g4__sf1.getZCROrc2Pre1();
        Z3820CROrc2VlrD = subttcr19g4__sf1.getZCROrc2VlrD();
        Z3811CROrc2PrcD = subttcr19g4__sf1.getZCROrc2PrcD();
        Z5615CROrc2PreT = subttcr19g4__sf1.getZCROrc2PreT();
        Z7583CRorc2Lar = subttcr19g4__sf1.getZCRorc2Lar();
        Z3816CROrc2CusO = subttcr19g4__sf1.getZCROrc2CusO();
        Z3808CROrc2Aux = subttcr19g4__sf1.getZCROrc2Aux();
        Z3809CROrc2ProD = subttcr19g4__sf1.getZCROrc2ProD();
        Z3817CROrc2PrcM = subttcr19g4__sf1.getZCROrc2PrcM();
        Z7323CROrc2DesC = subttcr19g4__sf1.getZCROrc2DesC();
        Z7582CROrc2Alt = subttcr19g4__sf1.getZCROrc2Alt();
        Z7286CROrc2EstA = subttcr19g4__sf1.getZCROrc2EstA();
        Z9155CROrc2Esp = subttcr19g4__sf1.getZCROrc2Esp();
        Z3848CROrc2Cor = subttcr19g4__sf1.getZCROrc2Cor();
        Z3888CROrc2QG01 = subttcr19g4__sf1.getZCROrc2QG01();
        Z3824CROrc2Lot = subttcr19g4__sf1.getZCROrc2Lot();
        Z3825CROrc2ProP = subttcr19g4__sf1.getZCROrc2ProP();
        Z3974CROrc2QtdC = subttcr19g4__sf1.getZCROrc2QtdC();
        Z8062CROrc2LotV = subttcr19g4__sf1.getZCROrc2LotV();
        Z7040CROrc2Tip1 = subttcr19g4__sf1.getZCROrc2Tip1();
        Z7287CROrc2EstS = subttcr19g4__sf1.getZCROrc2EstS();
        Z7290CROrc2SalE = subttcr19g4__sf1.getZCROrc2SalE();
        Z3822CROrc2VlrC = subttcr19g4__sf1.getZCROrc2VlrC();
        Z3823CROrc2Ref = subttcr19g4__sf1.getZCROrc2Ref();
        Z3844CROrc2Obs1 = subttcr19g4__sf1.getZCROrc2Obs1();
        Z6525CROrc2Obs2 = subttcr19g4__sf1.getZCROrc2Obs2();
      }

      /// <summary>
      /// Pushes the header variables, the AV work variables and Gx_date into their edit controls.
      /// Grid columns are not touched here; they go through the row methods instead.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, the method returns without writing to any control.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV72UsuNom );
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV74V1 );
         edtavEc.setValue( AV46Ec );
         edtavFilcod.setValue( AV49FilCod );
         edtavPgmname.setValue( AV85Pgmname );
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         edtavCrorc1clicod.setValue( AV33CROrc1CliCod );
         edtCROrc1Cha1.setValue( A6905CROrc1Cha1 );
         edtCROrc1Cha2.setValue( A6906CROrc1Cha2 );
         edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         edtavCrorc2descompro.setValue( AV36CROrc2DesComPro );
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         edtCROrc1Mot.setValue( A3933CROrc1Mot );
      }

      /// <summary>
      /// Reads each header control into its variable, the reverse of VariablesToControls, under the
      /// same cleanedUp guard.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written straight back to the control it came from, so afterwards every
         // control shows exactly what its variable now holds.
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         AV72UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV72UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV74V1 = edtavV1.getValue();
         edtavV1.setValue( AV74V1 );
         AV46Ec = edtavEc.getValue();
         edtavEc.setValue( AV46Ec );
         AV49FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV49FilCod );
         AV85Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV85Pgmname );
         A3790CROrc1TotP = edtCROrc1TotP.getValue();
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         A3794CROrc1Sts = dynCROrc1Sts.getValue();
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         A3799CROrc1Tec = edtCROrc1Tec.getValue();
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         A3975CROrc1Tel = edtCROrc1Tel.getValue();
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         A3789CROrc1TotC = edtCROrc1TotC.getValue();
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         A3787CROrc1Obs = edtCROrc1Obs.getValue();
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         AV33CROrc1CliCod = edtavCrorc1clicod.getValue();
         edtavCrorc1clicod.setValue( AV33CROrc1CliCod );
         A6905CROrc1Cha1 = edtCROrc1Cha1.getValue();
         edtCROrc1Cha1.setValue( A6905CROrc1Cha1 );
         A6906CROrc1Cha2 = edtCROrc1Cha2.getValue();
         edtCROrc1Cha2.setValue( A6906CROrc1Cha2 );
         A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
         edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
         A3803CROrc1Ven = edtCROrc1Ven.getValue();
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         AV36CROrc2DesComPro = edtavCrorc2descompro.getValue();
         edtavCrorc2descompro.setValue( AV36CROrc2DesComPro );
         A3829CROrc1Plc = edtCROrc1Plc.getValue();
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         A3830CROrc1Vei = edtCROrc1Vei.getValue();
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         A3933CROrc1Mot = edtCROrc1Mot.getValue();
         edtCROrc1Mot.setValue( A3933CROrc1Mot );
      }

      /// <summary>
      /// Used where no grid row is involved, so only the header controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables for an event tied to a grid row. Header controls are read first and
      /// then the selected row is unpacked, so handlers see both header and row values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid selection, the row variables are reset from a fresh empty object rather
         // than keeping the previous row's values.
         if ( subSf1.inValidElement() )
         {
            subttcr19g4__sf1 = (subttcr19g4__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr19g4__sf1 = new subttcr19g4__sf1() ;
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: it writes the row variables back into subttcr19g4__sf1
      /// and refreshes that grid line. Without it, edits made by a handler stay only in the
      /// variables.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29( ) ;
         subSf1.refreshLineValue(subttcr19g4__sf1);
      }

      /// <summary>
      /// Does the same row unpacking as eventLevelContext but skips the header controls, for when
      /// only the row variables need reloading.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcr19g4__sf1 = (subttcr19g4__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr19g4__sf1 = new subttcr19g4__sf1() ;
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// The lookup runs only when A3566CROrcDtaHo differs from K3566CROrcDtaHo, the value last
      /// looked up, or when the previous attempt ended in error. This avoids repeating
      /// getEqualNoModal every time the field is validated with an unchanged value.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K3566CROrcDtaHo is updated before getEqualNoModal, so a later call with the same
               // value skips the block unless geteqAfterKey forces a retry.
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               this.getEqualNoModal();
               // In INS mode StandaloneModalInsert runs after getEqualNoModal. VariablesToControls
               // then shows the resulting values in the header.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.StandaloneModalInsert();
               }
               this.VariablesToControls();
            }
            // geteqAfterKey records the outcome: 0 after a clean pass and 1 after an error. For
            // example, an error with the value unchanged leaves the flag at 1, so the next call
            // enters the block again.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            /* Save values for previous() function. */
            O3801CROrc1Ite = A3801CROrc1Ite;
            // These O copies are taken whenever the block runs, whether or not AnyError was set.
            O3790CROrc1TotP = A3790CROrc1TotP;
            O3789CROrc1TotC = A3789CROrc1TotC;
            O3793CROrc1Qtd = A3793CROrc1Qtd;
         }
         // IsConfirmed is cleared and the caption is reset on every call, including calls where
         // the value is unchanged and no lookup runs.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Crorc1clic( )
      {
         // Any nonzero A3785CROrc1CliC disables edtCROrc1Cli. Setting the value back to 0 makes
         // that field editable again.
         if ( ( A3785CROrc1CliC != 0 ) )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
      }

      protected void Valid_Crorc1cli( )
      {
         // When A3783CROrc1Cli compares equal to "" the value is rejected in every mode except
         // DLT. The error sets AnyError to 1 and moves the focus back to edtCROrc1Cli.
         if ( ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( me( ), "* E R R O * Cliente Inválido !!!") ;
            AnyError = 1;
            setNextFocus( edtCROrc1Cli );
            setFocusNext();
         }
      }

      /// <summary>
      /// This handler and the others with empty bodies perform no check, so their fields pass
      /// validation with any value.
      /// </summary>
      protected void Validv_Crorc1clicod( )
      {
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Crorc1totc( )
      {
      }

      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Valid_Crorc2ite( )
      {
      }

      /// <summary>
      /// Validates A3828CROrc2ProC of the current grid row. It reads two values through cursor 0,
      /// then runs pce09f to obtain A7934CROrc2Kit, and pushes each result into the grid row as it
      /// arrives.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         // The block runs when the row's A3827CROrc2Ite or A3828CROrc2ProC differs from its K
         // copy, or when geteqAfterKey213 is 1 after an earlier error.
         if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
         {
            /* Using cursor T00GT2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // The cursor is called with A25CMEmpCod and the code. Any status other than 101 takes
            // the returned values and their null flags. On 101, A3819CROrc2ProE becomes "Y" and
            // A3818CROrc2OrgP becomes 0, and both are marked not null.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00GT2_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T00GT2_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T00GT2_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T00GT2_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = (decimal)(0);
               n3818CROrc2OrgP = false;
            }
            pr_default.close(0);
            // While subSf1 is loading, only the variables change and the grid row object is left
            // as it is.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2OrgP(A3818CROrc2OrgP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProE(A3819CROrc2ProE);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // subSf1_mustRepaint gathers the row updates above so repaint runs once for both, and
            // the flag is then cleared for the next block.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // GXt_char1 starts as the current A7934CROrc2Kit. If args does not come back with four
            // entries, A7934CROrc2Kit therefore ends up unchanged.
            GXt_char1 = A7934CROrc2Kit;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1} ;
            // pce09f is loaded from fldcepro by name and run through ClassLoader.Execute. The args
            // array carries A25CMEmpCod, A26CMFilCod, the code and GXt_char1 in, and the same
            // array is read back for the results.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, context}, "execute", args);
            // Results are copied back only from a four-element array, and each entry is cast to
            // its field's type. Because the call can change A3828CROrc2ProC, that column is pushed
            // into the row again below.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The possibly updated value from the call becomes A7934CROrc2Kit and is then written
            // into the current grid row.
            A7934CROrc2Kit = GXt_char1;
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Kit(A7934CROrc2Kit);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            pr_default.close(0);
            // geteqAfterKey213 follows AnyError, so a failed validation is retried on the next
            // call even with the same item and code.
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = 0;
            }
            else
            {
               geteqAfterKey213 = 1;
            }
         }
      }

      protected void Valid_Crorc2prod( )
      {
         // Because of RTrim, an A3809CROrc2ProD made only of blanks, such as "   ", counts as
         // empty and is rejected. DLT mode skips the check.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( A3809CROrc2ProD)) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( me( ), "* E R R O * Produto Inválido !!!") ;
            AnyError = 1;
            // cancelSubfileMove keeps the cursor on the current row, so the value must be
            // corrected there before leaving it.
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Crorc2qtdp( )
      {
      }

      /// <summary>
      /// Derives A3811CROrc2PrcD as the percentage by which A3814CROrc2Pre1 falls below
      /// A5615CROrc2PreT, then writes it into the current grid row.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         // All three conditions must hold: A5615CROrc2PreT is nonzero, which keeps the division
         // defined; Pre1 is strictly below PreT; and AV67SempreDscZero is not "S". Otherwise
         // A3811CROrc2PrcD keeps its earlier value, so Pre1 equal to PreT leaves it untouched.
         if ( ( A5615CROrc2PreT != System.Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
         {
            // With PreT 50 and Pre1 40, the result is (1 - 40/50) * 100 = 20. Pre1 0 gives 100,
            // and Pre1 -10 gives (1 + 10/50) * 100 = 120.
            A3811CROrc2PrcD = ((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
         }
         // The grid row receives A3811CROrc2PrcD even when the condition above failed, as long as
         // the grid is not loading.
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Crorc2alt( )
      {
      }

   }

}
