/*
 * Moves values between the form's controls, the class's field copies and the current line object
 * of grid subSf1, and sets which header controls can be edited. setNoAccept recomputes the enabled
 * state of the one control that raised an event, using the transaction mode in Gx_mode.
 * VariablesToControls and ControlsToVariables copy header fields and AV variables to and from
 * their controls. For row-level work, eventLevelContext reads the controls, selects the grid's
 * current line object and loads its values into the A, O, X and Z fields. eventLevelResetContext
 * then writes those fields back into the same line object and refreshes the grid row, so the two
 * are meant to be called as a pair around row processing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Recomputes the enabled state only for the control that matches eventSource. Every other
      /// control keeps its current state, so each event refreshes just one control. Each listed
      /// control is enabled only when Gx_mode is neither "DLT" nor "DSP", tested with StrCmp
      /// returning nonzero. For example, mode "UPD" enables them and mode "DSP" disables them.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            // This control alone has a second condition: A3785CROrc1CliC must be 0. With mode
            // "UPD" and A3785CROrc1CliC = 15 it is disabled. With mode "UPD" and A3785CROrc1CliC =
            // 0 it is enabled. In "DLT" or "DSP" it is disabled whatever that field holds.
            edtCROrc1Cli.setEnabled( (A3785CROrc1CliC == 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            // From here to the end of the method each check uses the mode rule alone, with no
            // dependence on field values.
            dynCROrc1Sts.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            edtCROrc1CliC.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Tec.isEventSource(eventSource) )
         {
            edtCROrc1Tec.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Tel.isEventSource(eventSource) )
         {
            edtCROrc1Tel.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            edtCROrc1Obs.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Cha1.isEventSource(eventSource) )
         {
            edtCROrc1Cha1.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Cha2.isEventSource(eventSource) )
         {
            edtCROrc1Cha2.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            edtCROrc1Cha3.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            edtCROrc1Ven.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Plc.isEventSource(eventSource) )
         {
            edtCROrc1Plc.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Vei.isEventSource(eventSource) )
         {
            edtCROrc1Vei.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( edtCROrc1Mot.isEventSource(eventSource) )
         {
            edtCROrc1Mot.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
      }

      /// <summary>
      /// Copies every row field into the line object currently held in subttcr19g__sf1. It writes
      /// whichever object eventLevelContext last selected or created, so the field values end up on
      /// that line. The field list must stay the exact mirror of subfileToVariables29. A field
      /// added to one method but not the other would be lost or left stale on the next round trip.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         // The A fields come first: 32 of them, the full set the line carries, including values
         // such as TotC, TotP and TotD that have no Z counterpart below.
         subttcr19g__sf1.setCROrc2Ite( A3827CROrc2Ite) ;
         subttcr19g__sf1.setCROrc2ProC( A3828CROrc2ProC) ;
         subttcr19g__sf1.setCROrc2QG01( A3888CROrc2QG01) ;
         subttcr19g__sf1.setCROrc2Aux( A3808CROrc2Aux) ;
         subttcr19g__sf1.setCROrc2ProD( A3809CROrc2ProD) ;
         subttcr19g__sf1.setCROrc2QtdP( A7585CROrc2QtdP) ;
         subttcr19g__sf1.setCROrc2Pro1( A3812CROrc2Pro1) ;
         subttcr19g__sf1.setCROrc2Qtd( A3810CROrc2Qtd) ;
         subttcr19g__sf1.setCROrc2Pre1( A3814CROrc2Pre1) ;
         subttcr19g__sf1.setCROrc2Alt( A7582CROrc2Alt) ;
         subttcr19g__sf1.setCRorc2Lar( A7583CRorc2Lar) ;
         subttcr19g__sf1.setCROrc2Esp( A9155CROrc2Esp) ;
         subttcr19g__sf1.setCROrc2Obs1( A3844CROrc2Obs1) ;
         subttcr19g__sf1.setCROrc2Obs2( A6525CROrc2Obs2) ;
         subttcr19g__sf1.setCROrc2Ser1( A8442CROrc2Ser1) ;
         subttcr19g__sf1.setCROrc2TotC( A3813CROrc2TotC) ;
         subttcr19g__sf1.setCROrc2AltX( A7584CROrc2AltX) ;
         subttcr19g__sf1.setCROrc2EstA( A7286CROrc2EstA) ;
         subttcr19g__sf1.setCROrc2PrcD( A3811CROrc2PrcD) ;
         subttcr19g__sf1.setCROrc2TotP( A3815CROrc2TotP) ;
         subttcr19g__sf1.setCROrc2VlrD( A3820CROrc2VlrD) ;
         subttcr19g__sf1.setCROrc2TotD( A3821CROrc2TotD) ;
         subttcr19g__sf1.setCROrc2PreT( A5615CROrc2PreT) ;
         subttcr19g__sf1.setCROrc2Cor( A3848CROrc2Cor) ;
         subttcr19g__sf1.setCROrc2Lot( A3824CROrc2Lot) ;
         subttcr19g__sf1.setCROrc2CusO( A3816CROrc2CusO) ;
         subttcr19g__sf1.setCROrc2OrgP( A3818CROrc2OrgP) ;
         subttcr19g__sf1.setCROrc2ProE( A3819CROrc2ProE) ;
         subttcr19g__sf1.setCROrc2Kit( A7934CROrc2Kit) ;
         subttcr19g__sf1.setCROrc2PrcM( A3817CROrc2PrcM) ;
         subttcr19g__sf1.setCROrc2DesC( A7323CROrc2DesC) ;
         subttcr19g__sf1.setCROrc2ProP( A3825CROrc2ProP) ;
         // The O group stores five fields (Lar, Alt, TotP, TotC, Qtd) through setO... accessors.
         subttcr19g__sf1.setOCRorc2Lar( O7583CRorc2Lar) ;
         subttcr19g__sf1.setOCROrc2Alt( O7582CROrc2Alt) ;
         subttcr19g__sf1.setOCROrc2TotP( O3815CROrc2TotP) ;
         subttcr19g__sf1.setOCROrc2TotC( O3813CROrc2TotC) ;
         subttcr19g__sf1.setOCROrc2Qtd( O3810CROrc2Qtd) ;
         // The X group holds the same five fields as the O group, but it is stored through the
         // setOO... accessors. The pairing between field and accessor follows the accessor name,
         // not the prefix letter.
         subttcr19g__sf1.setOOCRorc2Lar( X7583CRorc2Lar) ;
         subttcr19g__sf1.setOOCROrc2Alt( X7582CROrc2Alt) ;
         subttcr19g__sf1.setOOCROrc2TotP( X3815CROrc2TotP) ;
         subttcr19g__sf1.setOOCROrc2TotC( X3813CROrc2TotC) ;
         subttcr19g__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd) ;
         // The Z group covers 23 of the 32 A fields. Ite, ProC, TotC, AltX, TotP, TotD, OrgP, ProE
         // and Kit have no Z copy here or in subfileToVariables29.
         subttcr19g__sf1.setZCROrc2QtdP( Z7585CROrc2QtdP) ;
         subttcr19g__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd) ;
         subttcr19g__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1) ;
         subttcr19g__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1) ;
         subttcr19g__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD) ;
         subttcr19g__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD) ;
         subttcr19g__sf1.setZCROrc2PreT( Z5615CROrc2PreT) ;
         subttcr19g__sf1.setZCRorc2Lar( Z7583CRorc2Lar) ;
         subttcr19g__sf1.setZCROrc2CusO( Z3816CROrc2CusO) ;
         subttcr19g__sf1.setZCROrc2Aux( Z3808CROrc2Aux) ;
         subttcr19g__sf1.setZCROrc2ProD( Z3809CROrc2ProD) ;
         subttcr19g__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM) ;
         subttcr19g__sf1.setZCROrc2DesC( Z7323CROrc2DesC) ;
         subttcr19g__sf1.setZCROrc2Alt( Z7582CROrc2Alt) ;
         subttcr19g__sf1.setZCROrc2EstA( Z7286CROrc2EstA) ;
         subttcr19g__sf1.setZCROrc2Esp( Z9155CROrc2Esp) ;
         subttcr19g__sf1.setZCROrc2Cor( Z3848CROrc2Cor) ;
         subttcr19g__sf1.setZCROrc2QG01( Z3888CROrc2QG01) ;
         subttcr19g__sf1.setZCROrc2Lot( Z3824CROrc2Lot) ;
         subttcr19g__sf1.setZCROrc2ProP( Z3825CROrc2ProP) ;
         subttcr19g__sf1.setZCROrc2Obs1( Z3844CROrc2Obs1) ;
         subttcr19g__sf1.setZCROrc2Obs2( Z6525CROrc2Obs2) ;
         subttcr19g__sf1.setZCROrc2Ser1( Z8442CROrc2Ser1) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile29: every A, O, X and Z row field is overwritten from the
      /// line object. Any value held in these fields before the call is replaced, including values
      /// not yet written back with variablesToSubfile29.
      /// </summary>
      protected void subfileToVariables29( )
      {
         // Reads use the same accessor names, and the same group order, as the writes in
         // variablesToSubfile29.
         A3827CROrc2Ite = subttcr19g__sf1.getCROrc2Ite() ;
         A3828CROrc2ProC = subttcr19g__sf1.getCROrc2ProC() ;
         A3888CROrc2QG01 = subttcr19g__sf1.getCROrc2QG01() ;
         A3808CROrc2Aux = subttcr19g__sf1.getCROrc2Aux() ;
         A3809CROrc2ProD = subttcr19g__sf1.getCROrc2ProD() ;
         A7585CROrc2QtdP = subttcr19g__sf1.getCROrc2QtdP() ;
         A3812CROrc2Pro1 = subttcr19g__sf1.getCROrc2Pro1() ;
         A3810CROrc2Qtd = subttcr19g__sf1.getCROrc2Qtd() ;
         A3814CROrc2Pre1 = subttcr19g__sf1.getCROrc2Pre1() ;
         A7582CROrc2Alt = subttcr19g__sf1.getCROrc2Alt() ;
         A7583CRorc2Lar = subttcr19g__sf1.getCRorc2Lar() ;
         A9155CROrc2Esp = subttcr19g__sf1.getCROrc2Esp() ;
         A3844CROrc2Obs1 = subttcr19g__sf1.getCROrc2Obs1() ;
         A6525CROrc2Obs2 = subttcr19g__sf1.getCROrc2Obs2() ;
         A8442CROrc2Ser1 = subttcr19g__sf1.getCROrc2Ser1() ;
         A3813CROrc2TotC = subttcr19g__sf1.getCROrc2TotC() ;
         A7584CROrc2AltX = subttcr19g__sf1.getCROrc2AltX() ;
         A7286CROrc2EstA = subttcr19g__sf1.getCROrc2EstA() ;
         A3811CROrc2PrcD = subttcr19g__sf1.getCROrc2PrcD() ;
         A3815CROrc2TotP = subttcr19g__sf1.getCROrc2TotP() ;
         A3820CROrc2VlrD = subttcr19g__sf1.getCROrc2VlrD() ;
         A3821CROrc2TotD = subttcr19g__sf1.getCROrc2TotD() ;
         A5615CROrc2PreT = subttcr19g__sf1.getCROrc2PreT() ;
         A3848CROrc2Cor = subttcr19g__sf1.getCROrc2Cor() ;
         A3824CROrc2Lot = subttcr19g__sf1.getCROrc2Lot() ;
         A3816CROrc2CusO = subttcr19g__sf1.getCROrc2CusO() ;
         A3818CROrc2OrgP = subttcr19g__sf1.getCROrc2OrgP() ;
         A3819CROrc2ProE = subttcr19g__sf1.getCROrc2ProE() ;
         A7934CROrc2Kit = subttcr19g__sf1.getCROrc2Kit() ;
         A3817CROrc2PrcM = subttcr19g__sf1.getCROrc2PrcM() ;
         A7323CROrc2DesC = subttcr19g__sf1.getCROrc2DesC() ;
         A3825CROrc2ProP = subttcr19g__sf1.getCROrc2ProP() ;
         // O fields are read back from getO... accessors, matching the setO... writes.
         O7583CRorc2Lar = subttcr19g__sf1.getOCRorc2Lar() ;
         O7582CROrc2Alt = subttcr19g__sf1.getOCROrc2Alt() ;
         O3815CROrc2TotP = subttcr19g__sf1.getOCROrc2TotP() ;
         O3813CROrc2TotC = subttcr19g__sf1.getOCROrc2TotC() ;
         O3810CROrc2Qtd = subttcr19g__sf1.getOCROrc2Qtd() ;
         // X fields come back from the getOO... accessors, matching how variablesToSubfile29
         // stores them.
         X7583CRorc2Lar = subttcr19g__sf1.getOOCRorc2Lar() ;
         X7582CROrc2Alt = subttcr19g__sf1.getOOCROrc2Alt() ;
         X3815CROrc2TotP = subttcr19g__sf1.getOOCROrc2TotP() ;
         X3813CROrc2TotC = subttcr19g__sf1.getOOCROrc2TotC() ;
         X3810CROrc2Qtd = subttcr19g__sf1.getOOCROrc2Qtd() ;
         // The same 23 Z fields as on the write side.
         Z7585CROrc2QtdP = subttcr19g__sf1.getZCROrc2QtdP() ;
         Z3810CROrc2Qtd = subttcr19g__sf1.getZCROrc2Qtd() ;
         Z3812CROrc2Pro1 = subttcr19g__sf1.getZCROrc2Pro1() ;
         Z3814CROrc2Pre1 = subttcr19g__sf1.getZCROrc2Pre1() ;
         Z3820CROrc2VlrD = subttcr19g__sf1.getZCROrc2VlrD() ;
         Z3811CROrc2PrcD = subttcr19g__sf1.getZCROrc2PrcD() ;
         Z5615CROrc2PreT = subttcr19g__sf1.getZCROrc2PreT() ;
         Z7583CRorc2Lar = subttcr19g__sf1.getZCRorc2Lar() ;
         Z3816CROrc2CusO = subttcr19g__sf1.getZCROrc2CusO() ;
         Z3808CROrc2Aux = subttcr19g__sf1.getZCROrc2Aux() ;
         Z3809CROrc2ProD = subttcr19g__sf1.getZCROrc2ProD() ;
         Z3817CROrc2PrcM = subttcr19g__sf1.getZCROrc2PrcM() ;
         Z7323CROrc2DesC = subttcr19g__sf1.getZCROrc2DesC() ;
         Z7582CROrc2Alt = subttcr19g__sf1.getZCROrc2Alt() ;
         Z7286CROrc2EstA = subttcr19g__sf1.getZCROrc2EstA() ;
         Z9155CROrc2Esp = subttcr19g__sf1.getZCROrc2Esp() ;
         Z3848CROrc2Cor = subttcr19g__sf1.getZCROrc2Cor() ;
         Z3888CROrc2QG01 = subttcr19g__sf1.getZCROrc2QG01() ;
         Z3824CROrc2Lot = subttcr19g__sf1.getZCROrc2Lot() ;
         Z3825CROrc2ProP = subttcr19g__sf1.getZCROrc2ProP() ;
         Z3844CROrc2Obs1 = subttcr19g__sf1.getZCROrc2Obs1() ;
         Z6525CROrc2Obs2 = subttcr19g__sf1.getZCROrc2Obs2() ;
         Z8442CROrc2Ser1 = subttcr19g__sf1.getZCROrc2Ser1() ;
      }

      /// <summary>
      /// Pushes header fields and AV variables into their controls. Grid row fields are not
      /// included; they travel only through the line object. If cleanedUp is set, the method
      /// returns at once and no control is touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Includes display-only values such as the AV variables and Gx_date alongside the
         // record's header fields.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // AV16V1, AV9Ec and AV10FilCod are cast to long, which selects the long overload of
         // setValue for these three controls.
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV107Pgmname );
         // Header A fields follow in the same order ControlsToVariables uses, so matching entries
         // in the two methods are easy to compare.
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
         edtavCrorc1clicod.setValue( AV49CROrc1CliCod );
         edtCROrc1Cha1.setValue( A6905CROrc1Cha1 );
         edtCROrc1Cha2.setValue( A6906CROrc1Cha2 );
         edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         edtavCrorc2descompro.setValue( AV65CROrc2DesComPro );
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         edtCROrc1Mot.setValue( A3933CROrc1Mot );
         edtavCrorc2obs1.setValue( AV101CROrc2Obs1 );
         edtavCrorc2obs2.setValue( AV102CROrc2Obs2 );
         edtCROrc1TotL.setValue( A9959CROrc1TotL );
         edtCROrc1TotA.setValue( A9958CROrc1TotA );
      }

      /// <summary>
      /// Reads each control into its field and writes the field straight back to the control, so
      /// the control shows the value exactly as the field holds it after getValue. Like
      /// VariablesToControls, it does nothing once cleanedUp is set. It touches header values only,
      /// not grid lines.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         // Gx_date is also read from its control here, so whatever the today control holds
         // replaces the date value on each call.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         // The three long-cast values are written back with the same cast used in
         // VariablesToControls.
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV16V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV107Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV107Pgmname );
         // Header A fields are refreshed from the controls even when setNoAccept has disabled
         // them, since this method does not check enabled state.
         A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         AV49CROrc1CliCod = edtavCrorc1clicod.getValue() ;
         edtavCrorc1clicod.setValue( AV49CROrc1CliCod );
         A6905CROrc1Cha1 = edtCROrc1Cha1.getValue() ;
         edtCROrc1Cha1.setValue( A6905CROrc1Cha1 );
         A6906CROrc1Cha2 = edtCROrc1Cha2.getValue() ;
         edtCROrc1Cha2.setValue( A6906CROrc1Cha2 );
         A6907CROrc1Cha3 = edtCROrc1Cha3.getValue() ;
         edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
         A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         AV65CROrc2DesComPro = edtavCrorc2descompro.getValue() ;
         edtavCrorc2descompro.setValue( AV65CROrc2DesComPro );
         A3829CROrc1Plc = edtCROrc1Plc.getValue() ;
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         A3830CROrc1Vei = edtCROrc1Vei.getValue() ;
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         A3933CROrc1Mot = edtCROrc1Mot.getValue() ;
         edtCROrc1Mot.setValue( A3933CROrc1Mot );
         AV101CROrc2Obs1 = edtavCrorc2obs1.getValue() ;
         edtavCrorc2obs1.setValue( AV101CROrc2Obs1 );
         AV102CROrc2Obs2 = edtavCrorc2obs2.getValue() ;
         edtavCrorc2obs2.setValue( AV102CROrc2Obs2 );
         A9959CROrc1TotL = edtCROrc1TotL.getValue() ;
         edtCROrc1TotL.setValue( A9959CROrc1TotL );
         A9958CROrc1TotA = edtCROrc1TotA.getValue() ;
         edtCROrc1TotA.setValue( A9958CROrc1TotA );
      }

      /// <summary>
      /// Syncs only header values from the controls and leaves the row fields and the selected grid
      /// line as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares for row-level logic in three steps, and the order matters. Header controls are
      /// read first. Then the current grid line is chosen. Last, that line's values are loaded into
      /// the row fields. If subfileToVariables29 ran before the line object was chosen, it would
      /// read whichever object was selected earlier.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // When the grid has no valid current element, a new subttcr19g__sf1 is created instead.
         // The row fields are then filled from that fresh object, and a following
         // eventLevelResetContext writes into it rather than into an existing grid line.
         if ( subSf1.inValidElement() )
         {
            subttcr19g__sf1 = (subttcr19g__sf1)subSf1.getCurrentElement() ;
         }
         else
         {
            subttcr19g__sf1 = new subttcr19g__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Closes the pair opened by eventLevelContext. The row fields are first copied into the
      /// selected line object, and only then is the grid row refreshed from that object. Reversing
      /// these two steps would refresh the grid with the line's old values, while the field changes
      /// stayed unshown until the next refresh.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29( ) ;
         subSf1.refreshLineValue(subttcr19g__sf1);
      }

   }

}
