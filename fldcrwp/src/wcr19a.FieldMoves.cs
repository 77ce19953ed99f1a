/*
 * Moves values between the panel's fields, its header controls and the current row of the grid
 * subSf1, and sends button events to their handlers. Row values pass through the element held in
 * subwcr19a__sf1. eventLevelContext and reloadGridRow first pick that element and then call
 * subfileToVariables02 to load the fields from it. eventLevelResetContext writes the fields back
 * with variablesToSubfile02 and redraws the line. Header values move through ControlsToVariables
 * and VariablesToControls, which both do nothing once cleanedUp is set. actionEventDispatch checks
 * the event source against each button in a fixed order and runs the first handler that matches.
 */
using System;
namespace GeneXus.Programs {
   public partial class wcr19a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts the first focus on the grid itself rather than on any header edit field.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((com.genexus.ui.IFocusableControl)this.subSf1, true) ;
      }

      /// <summary>
      /// Ignores id and reloads nothing, whatever value it is called with.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the row fields into whichever element subwcr19a__sf1 points at, so callers must
      /// choose that element first. The setters run in the same order as the getters in
      /// subfileToVariables02, which keeps the two methods field-for-field symmetric. Fields with
      /// an AV prefix go through the setV... setters and those with an A prefix through the plain
      /// setters. Anything not in this list is not stored in the grid row.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcr19a__sf1.setCROrc2Ite( A3827CROrc2Ite );
         this.subwcr19a__sf1.setCROrc2ProC( A3828CROrc2ProC );
         this.subwcr19a__sf1.setCROrc2Aux( A3808CROrc2Aux );
         this.subwcr19a__sf1.setVCROrc2ProDes( AV67CROrc2ProDes );
         this.subwcr19a__sf1.setVCROrc2DesComPro( AV61CROrc2DesComPro );
         this.subwcr19a__sf1.setVCROrc2Qtd( AV68CROrc2Qtd );
         this.subwcr19a__sf1.setCROrc2EstA( A7286CROrc2EstA );
         this.subwcr19a__sf1.setVCROrc2PrcDsc( AV64CROrc2PrcDsc );
         this.subwcr19a__sf1.setVCROrc2CusOrg( AV76CROrc2CusOrg );
         this.subwcr19a__sf1.setVCROrc2Pre1Tab( AV65CROrc2Pre1Tab );
         this.subwcr19a__sf1.setCROrc2TotP( A3815CROrc2TotP );
         this.subwcr19a__sf1.setVCROrc2VlrDsc( AV71CROrc2VlrDsc );
         this.subwcr19a__sf1.setCROrc2TotD( A3821CROrc2TotD );
         this.subwcr19a__sf1.setCROrc2QtdC( A3974CROrc2QtdC );
         this.subwcr19a__sf1.setCRorc2Lar( A7583CRorc2Lar );
         this.subwcr19a__sf1.setCROrc2QG01( A3888CROrc2QG01 );
         this.subwcr19a__sf1.setCROrc2Lot( A3824CROrc2Lot );
         this.subwcr19a__sf1.setCROrc2LotV( A8062CROrc2LotV );
         this.subwcr19a__sf1.setVCROrc2Tip1Tec( AV70CROrc2Tip1Tec );
         this.subwcr19a__sf1.setCROrc2EstS( A7287CROrc2EstS );
         this.subwcr19a__sf1.setCROrc2SalE( A7290CROrc2SalE );
         this.subwcr19a__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
         this.subwcr19a__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
         this.subwcr19a__sf1.setCROrc2VlrC( A3822CROrc2VlrC );
         this.subwcr19a__sf1.setVCROrc2PreTabAtoVda( AV85CROrc2PreTabAtoVda );
         this.subwcr19a__sf1.setVCROrc2Ref( AV69CROrc2Ref );
         this.subwcr19a__sf1.setVCROrc2ProPro( AV86CROrc2ProPro );
         this.subwcr19a__sf1.setCROrc2Cor( A3848CROrc2Cor );
         this.subwcr19a__sf1.setVCROrc2Obs1( AV62CROrc2Obs1 );
         this.subwcr19a__sf1.setVCROrc2Obs2( AV63CROrc2Obs2 );
         this.subwcr19a__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
         this.subwcr19a__sf1.setCROrc2Mrg1( A7532CROrc2Mrg1 );
         this.subwcr19a__sf1.setCROrc2Mrg2( A7533CROrc2Mrg2 );
         this.subwcr19a__sf1.setCROrc2Mrg3( A7601CROrc2Mrg3 );
         this.subwcr19a__sf1.setCROrc2Mrg4( A7602CROrc2Mrg4 );
      }

      /// <summary>
      /// Loads every row field from the current element held in subwcr19a__sf1. It is the mirror of
      /// variablesToSubfile02, so a field added to one method needs a matching line in the other.
      /// Otherwise that value would be lost when the grid is saved or redrawn.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A3827CROrc2Ite = this.subwcr19a__sf1.getCROrc2Ite();
         A3828CROrc2ProC = this.subwcr19a__sf1.getCROrc2ProC();
         A3808CROrc2Aux = this.subwcr19a__sf1.getCROrc2Aux();
         AV67CROrc2ProDes = this.subwcr19a__sf1.getVCROrc2ProDes();
         AV61CROrc2DesComPro = this.subwcr19a__sf1.getVCROrc2DesComPro();
         AV68CROrc2Qtd = this.subwcr19a__sf1.getVCROrc2Qtd();
         A7286CROrc2EstA = this.subwcr19a__sf1.getCROrc2EstA();
         AV64CROrc2PrcDsc = this.subwcr19a__sf1.getVCROrc2PrcDsc();
         AV76CROrc2CusOrg = this.subwcr19a__sf1.getVCROrc2CusOrg();
         AV65CROrc2Pre1Tab = this.subwcr19a__sf1.getVCROrc2Pre1Tab();
         A3815CROrc2TotP = this.subwcr19a__sf1.getCROrc2TotP();
         AV71CROrc2VlrDsc = this.subwcr19a__sf1.getVCROrc2VlrDsc();
         A3821CROrc2TotD = this.subwcr19a__sf1.getCROrc2TotD();
         A3974CROrc2QtdC = this.subwcr19a__sf1.getCROrc2QtdC();
         A7583CRorc2Lar = this.subwcr19a__sf1.getCRorc2Lar();
         A3888CROrc2QG01 = this.subwcr19a__sf1.getCROrc2QG01();
         A3824CROrc2Lot = this.subwcr19a__sf1.getCROrc2Lot();
         A8062CROrc2LotV = this.subwcr19a__sf1.getCROrc2LotV();
         AV70CROrc2Tip1Tec = this.subwcr19a__sf1.getVCROrc2Tip1Tec();
         A7287CROrc2EstS = this.subwcr19a__sf1.getCROrc2EstS();
         A7290CROrc2SalE = this.subwcr19a__sf1.getCROrc2SalE();
         A3817CROrc2PrcM = this.subwcr19a__sf1.getCROrc2PrcM();
         A3812CROrc2Pro1 = this.subwcr19a__sf1.getCROrc2Pro1();
         A3822CROrc2VlrC = this.subwcr19a__sf1.getCROrc2VlrC();
         AV85CROrc2PreTabAtoVda = this.subwcr19a__sf1.getVCROrc2PreTabAtoVda();
         AV69CROrc2Ref = this.subwcr19a__sf1.getVCROrc2Ref();
         AV86CROrc2ProPro = this.subwcr19a__sf1.getVCROrc2ProPro();
         A3848CROrc2Cor = this.subwcr19a__sf1.getCROrc2Cor();
         AV62CROrc2Obs1 = this.subwcr19a__sf1.getVCROrc2Obs1();
         AV63CROrc2Obs2 = this.subwcr19a__sf1.getVCROrc2Obs2();
         A3818CROrc2OrgP = this.subwcr19a__sf1.getCROrc2OrgP();
         // A non-zero value clears the null flag n3818CROrc2OrgP, so the field counts as having a
         // value. A zero leaves the flag as it was: 12.5 sets it to false, while 0 leaves a true
         // flag true. This is the only row field that gets null-flag handling here.
         if ( A3818CROrc2OrgP != System.Convert.ToDecimal(0) )
         {
            n3818CROrc2OrgP = false ;
         }
         // The four margin fields are read last, matching their order in variablesToSubfile02.
         A7532CROrc2Mrg1 = this.subwcr19a__sf1.getCROrc2Mrg1();
         A7533CROrc2Mrg2 = this.subwcr19a__sf1.getCROrc2Mrg2();
         A7601CROrc2Mrg3 = this.subwcr19a__sf1.getCROrc2Mrg3();
         A7602CROrc2Mrg4 = this.subwcr19a__sf1.getCROrc2Mrg4();
      }

      /// <summary>
      /// Pushes header fields into their controls. The cleanedUp check stops it from touching
      /// controls after the panel has been cleaned up. Some controls are reached through a cast to
      /// GUIObject before setValue is called.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         // Totals, margins and the date are set directly on their typed edit controls, without the
         // GUIObject cast.
         this.edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         this.edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         this.edtavCrorc2mrg2lucrea.setValue( AV82CROrc2Mrg2LucRea );
         this.edtavCrorc2mrglucrea.setValue( AV83CROrc2MrgLucRea );
         this.edtCROrc1TotD.setValue( A3797CROrc1TotD );
         this.edtCROrc1TotC.setValue( A3789CROrc1TotC );
         this.edtCROrc1TotP.setValue( A3790CROrc1TotP );
         ((com.genexus.ui.GUIObject)this.cmbavCmfilusatabpre).setValue( AV75CMFilUsaTabPre );
         ((com.genexus.ui.GUIObject)this.edtavCrorc2ref_online).setValue( AV87CROrc2Ref_Online );
         ((com.genexus.ui.GUIObject)this.cmbavPretab).setValue( (long)(AV90PreTab) );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1tabpre).setValue( (long)(AV80CROrc1TabPre) );
         ((com.genexus.ui.GUIObject)this.chkavMaoobr).setValue( AV72MaoObr );
         ((com.genexus.ui.GUIObject)this.chkavPrevisprz).setValue( AV73PreVisPrz );
         ((com.genexus.ui.GUIObject)this.chkavCalcpremrg).setValue( AV74CalcPreMrg );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1end).setValue( AV55CROrc1End );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1eqp).setValue( AV56CROrc1Eqp );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cod).setValue( AV53CROrc1Cod );
         this.edtavCrorc1cotdol.setValue( AV54CROrc1CotDol );
         this.edtavCrorc1indaum.setValue( AV57CROrc1IndAum );
         this.edtavCrorc1prcmrgluc.setValue( AV58CROrc1PrcMrgLuc );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cm1).setValue( AV52CROrc1CM1 );
         ((com.genexus.ui.GUIObject)this.dynavCrorc1sts).setValue( AV59CROrc1Sts );
         ((com.genexus.ui.GUIObject)this.cmbavCrorc1tip).setValue( AV60CROrc1Tip );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1ven2).setValue( AV48CROrc1Ven2 );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1obs).setValue( AV46CROrc1Obs );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1tec).setValue( AV18CROrc1Tec );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1ven).setValue( AV20CROrc1Ven );
         ((com.genexus.ui.GUIObject)this.cmbavCrorc1gar).setValue( AV47CROrc1Gar );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1tel).setValue( AV19CROrc1Tel );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cli).setValue( AV16CROrc1Cli );
         this.edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( AV38UsuNom );
         ((com.genexus.ui.GUIObject)this.edtavPgmname).setValue( AV118Pgmname );
         // Shows the panel's Gx_date in the edtavToday control.
         this.edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)(AV41V1) );
         ((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)(AV23Ec) );
         ((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)(AV25FilCod) );
         ((com.genexus.ui.GUIObject)this.edtavCrorc2procod).setValue( AV66CROrc2ProCod );
         this.edtavCrorc2pre1tabaux.setValue( AV94CROrc2Pre1TabAux );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1clicod).setValue( AV17CROrc1CliCod );
         this.edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cha1).setValue( AV107CROrc1Cha1 );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cha2).setValue( AV108CROrc1Cha2 );
         ((com.genexus.ui.GUIObject)this.edtavCrorc1plc).setValue( AV109CROrc1Plc );
      }

      /// <summary>
      /// Reads each header control into its field and then writes the same value straight back into
      /// the control. After this round trip the control displays the value exactly as the field
      /// stores it. Like VariablesToControls, it returns at once once cleanedUp is set. The grid
      /// row fields are not touched here; they move through subfileToVariables02.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         // Totals and margins are read back too, so any edit made in these controls replaces the
         // stored values.
         A7549CROrc1Mrg2 = this.edtCROrc1Mrg2.getValue() ;
         this.edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         A3807CROrc1Mrg1 = this.edtCROrc1Mrg1.getValue() ;
         this.edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         AV82CROrc2Mrg2LucRea = this.edtavCrorc2mrg2lucrea.getValue() ;
         this.edtavCrorc2mrg2lucrea.setValue( AV82CROrc2Mrg2LucRea );
         AV83CROrc2MrgLucRea = this.edtavCrorc2mrglucrea.getValue() ;
         this.edtavCrorc2mrglucrea.setValue( AV83CROrc2MrgLucRea );
         A3797CROrc1TotD = this.edtCROrc1TotD.getValue() ;
         this.edtCROrc1TotD.setValue( A3797CROrc1TotD );
         A3789CROrc1TotC = this.edtCROrc1TotC.getValue() ;
         this.edtCROrc1TotC.setValue( A3789CROrc1TotC );
         A3790CROrc1TotP = this.edtCROrc1TotP.getValue() ;
         this.edtCROrc1TotP.setValue( A3790CROrc1TotP );
         AV75CMFilUsaTabPre = this.cmbavCmfilusatabpre.getValue() ;
         ((com.genexus.ui.GUIObject)this.cmbavCmfilusatabpre).setValue( AV75CMFilUsaTabPre );
         AV87CROrc2Ref_Online = this.edtavCrorc2ref_online.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc2ref_online).setValue( AV87CROrc2Ref_Online );
         // The value read back is written again cast to long, the same way VariablesToControls
         // writes it.
         AV90PreTab = this.cmbavPretab.getValue() ;
         ((com.genexus.ui.GUIObject)this.cmbavPretab).setValue( (long)(AV90PreTab) );
         AV80CROrc1TabPre = this.edtavCrorc1tabpre.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1tabpre).setValue( (long)(AV80CROrc1TabPre) );
         AV72MaoObr = this.chkavMaoobr.getValue() ;
         ((com.genexus.ui.GUIObject)this.chkavMaoobr).setValue( AV72MaoObr );
         AV73PreVisPrz = this.chkavPrevisprz.getValue() ;
         ((com.genexus.ui.GUIObject)this.chkavPrevisprz).setValue( AV73PreVisPrz );
         AV74CalcPreMrg = this.chkavCalcpremrg.getValue() ;
         ((com.genexus.ui.GUIObject)this.chkavCalcpremrg).setValue( AV74CalcPreMrg );
         AV55CROrc1End = this.edtavCrorc1end.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1end).setValue( AV55CROrc1End );
         AV56CROrc1Eqp = this.edtavCrorc1eqp.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1eqp).setValue( AV56CROrc1Eqp );
         AV53CROrc1Cod = this.edtavCrorc1cod.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cod).setValue( AV53CROrc1Cod );
         AV54CROrc1CotDol = this.edtavCrorc1cotdol.getValue() ;
         this.edtavCrorc1cotdol.setValue( AV54CROrc1CotDol );
         AV57CROrc1IndAum = this.edtavCrorc1indaum.getValue() ;
         this.edtavCrorc1indaum.setValue( AV57CROrc1IndAum );
         AV58CROrc1PrcMrgLuc = this.edtavCrorc1prcmrgluc.getValue() ;
         this.edtavCrorc1prcmrgluc.setValue( AV58CROrc1PrcMrgLuc );
         AV52CROrc1CM1 = this.edtavCrorc1cm1.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cm1).setValue( AV52CROrc1CM1 );
         AV59CROrc1Sts = this.dynavCrorc1sts.getValue() ;
         ((com.genexus.ui.GUIObject)this.dynavCrorc1sts).setValue( AV59CROrc1Sts );
         AV60CROrc1Tip = this.cmbavCrorc1tip.getValue() ;
         ((com.genexus.ui.GUIObject)this.cmbavCrorc1tip).setValue( AV60CROrc1Tip );
         AV48CROrc1Ven2 = this.edtavCrorc1ven2.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1ven2).setValue( AV48CROrc1Ven2 );
         AV46CROrc1Obs = this.edtavCrorc1obs.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1obs).setValue( AV46CROrc1Obs );
         AV18CROrc1Tec = this.edtavCrorc1tec.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1tec).setValue( AV18CROrc1Tec );
         AV20CROrc1Ven = this.edtavCrorc1ven.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1ven).setValue( AV20CROrc1Ven );
         AV47CROrc1Gar = this.cmbavCrorc1gar.getValue() ;
         ((com.genexus.ui.GUIObject)this.cmbavCrorc1gar).setValue( AV47CROrc1Gar );
         AV19CROrc1Tel = this.edtavCrorc1tel.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1tel).setValue( AV19CROrc1Tel );
         AV16CROrc1Cli = this.edtavCrorc1cli.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cli).setValue( AV16CROrc1Cli );
         A3566CROrcDtaHo = this.edtCROrcDtaHo.getValue() ;
         this.edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         AV8CMEmpNomFa = this.edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV38UsuNom = this.edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( AV38UsuNom );
         AV118Pgmname = this.edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavPgmname).setValue( AV118Pgmname );
         // Gx_date is also taken from edtavToday, so an edited date in that control replaces the
         // panel's date value.
         Gx_date = this.edtavToday.getValue() ;
         this.edtavToday.setValue( Gx_date );
         AV41V1 = this.edtavV1.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)(AV41V1) );
         AV23Ec = this.edtavEc.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)(AV23Ec) );
         AV25FilCod = this.edtavFilcod.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)(AV25FilCod) );
         AV66CROrc2ProCod = this.edtavCrorc2procod.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc2procod).setValue( AV66CROrc2ProCod );
         AV94CROrc2Pre1TabAux = this.edtavCrorc2pre1tabaux.getValue() ;
         this.edtavCrorc2pre1tabaux.setValue( AV94CROrc2Pre1TabAux );
         AV17CROrc1CliCod = this.edtavCrorc1clicod.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1clicod).setValue( AV17CROrc1CliCod );
         A3806CROrc1VlrL = this.edtCROrc1VlrL.getValue() ;
         this.edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         AV107CROrc1Cha1 = this.edtavCrorc1cha1.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cha1).setValue( AV107CROrc1Cha1 );
         AV108CROrc1Cha2 = this.edtavCrorc1cha2.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1cha2).setValue( AV108CROrc1Cha2 );
         AV109CROrc1Plc = this.edtavCrorc1plc.getValue() ;
         ((com.genexus.ui.GUIObject)this.edtavCrorc1plc).setValue( AV109CROrc1Plc );
      }

      /// <summary>
      /// Refreshes only the header fields. The row fields keep whatever values they already hold.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables() ;
      }

      /// <summary>
      /// Loads the header fields, then the row fields of the grid's current line. When subSf1 has
      /// no valid current element, a new subwcr19a__sf1 is used instead. This means
      /// subfileToVariables02 always has an element to read, and in that case the row fields take
      /// the values of a fresh element.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables() ;
         if ( ((com.genexus.ui.GXSubfileBase)this.subSf1).inValidElement() )
         {
            // The current element is cast to subwcr19a__sf1, the row type that the getters and
            // setters in this class expect.
            this.subwcr19a__sf1 = (subwcr19a__sf1)(((com.genexus.ui.GXSubfileBase)this.subSf1).getCurrentElement()) ;
         }
         else
         {
            // The new element is not added to the grid here. It only supplies values for the row
            // fields.
            this.subwcr19a__sf1 = new subwcr19a__sf1() ;
         }
         this.subfileToVariables02( ) ;
      }

      /// <summary>
      /// Stores the row fields in the current element first and only then refreshes that grid line.
      /// The reverse order would redraw the line with the element's old values. The caller must
      /// have set subwcr19a__sf1 beforehand, for example through eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile02( ) ;
         // Redraws the grid line that matches this element so the screen shows the updated values.
         this.subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcr19a__sf1) ;
      }

      /// <summary>
      /// Picks the element the same way eventLevelContext does and reloads the row fields from it,
      /// but skips ControlsToVariables. The header fields therefore keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)this.subSf1).inValidElement() )
         {
            this.subwcr19a__sf1 = (subwcr19a__sf1)(((com.genexus.ui.GXSubfileBase)this.subSf1).getCurrentElement()) ;
         }
         else
         {
            this.subwcr19a__sf1 = new subwcr19a__sf1() ;
         }
         this.subfileToVariables02( ) ;
      }

      /// <summary>
      /// Compares eventSource with each button in turn using an else-if chain. Only the first match
      /// runs, so one event triggers at most one handler. A source that matches nothing is ignored.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( this.bttBtn_refres.isEventSource(eventSource) )
         {
            // The refresh button calls GXRefresh instead of a numbered event handler.
            this.GXRefresh( );
         }
         else if ( this.bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cleans up only when canCleanup allows it; otherwise the click has no effect.
            if ( this.canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) )
         {
            // This button behaves exactly like bttBtn_cance1 and guards cleanup with the same
            // check.
            if ( this.canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( this.bttButtoncontrol1.isEventSource(eventSource) )
         {
            // bttButtoncontrol1 through bttButtoncontrol7 each map to their own handler. The
            // handler numbers do not follow the button numbers, so check this list before changing
            // a button.
            E41V1FP2 ();
         }
         else if ( this.bttButtoncontrol2.isEventSource(eventSource) )
         {
            E38V1FP2 ();
         }
         else if ( this.bttButtoncontrol3.isEventSource(eventSource) )
         {
            E39V1FP2 ();
         }
         else if ( this.bttButtoncontrol4.isEventSource(eventSource) )
         {
            E42V1FP2 ();
         }
         else if ( this.bttButtoncontrol5.isEventSource(eventSource) )
         {
            E44V1FP2 ();
         }
         else if ( this.bttButtoncontrol6.isEventSource(eventSource) )
         {
            E46V1FP2 ();
         }
         else if ( this.bttButtoncontrol7.isEventSource(eventSource) )
         {
            E45V1FP2 ();
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 both run E47V1FP2.
            E47V1FP2 ();
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttBtn_enter1 and bttButtonelement2 both run E37V1FP2, the same handler that grid
            // events use.
            E37V1FP2 ();
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) )
         {
            E47V1FP2 ();
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) )
         {
            E37V1FP2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)this.subSf1).isEventSource(eventSource) )
         {
            // An event raised by the grid itself also runs E37V1FP2. Because the grid is checked
            // last, a source that matches any button is handled by that button's branch first.
            E37V1FP2 ();
         }
      }
   }

}
