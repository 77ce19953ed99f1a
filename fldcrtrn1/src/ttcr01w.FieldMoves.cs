/*
 * Moves form data between three places held by ttcr01w: the header edit controls, class fields
 * (AV-, A-, Z- and K-prefixed), and the row object subttcr01w__gridelement1 that stands for the
 * current grid line. ControlsToVariables and VariablesToControls keep header controls and fields
 * in step, and subfileToVariables03 and variablesToSubfile03 copy a row object to and from the A-
 * and Z-prefixed fields. eventLevelContext chains these: it reads the controls, picks the grid's
 * current element or a fresh one, then loads that row's fields. eventLevelResetContext writes the
 * row fields back and refreshes the grid line. Valid_Crmovseq calls getEqualNoModal only when the
 * CRMovDta/CRMovSeq key changed or the previous attempt ended in error.
 */
using System.Drawing.Printing;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr01w : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the row-level fields into the row object held in subttcr01w__gridelement1, first
      /// the A-prefixed values and then the Z-prefixed ones. It overwrites every listed property of
      /// that object, so the object must already be assigned; within this file eventLevelContext
      /// and reloadGridRow assign it. The properties set here must match subfileToVariables03 one
      /// for one, since a field added to only one of the two would not survive a round trip through
      /// the row object.
      /// </summary>
      protected void variablesToSubfile03( )
      {
         // The A-prefixed block carries CEProCod, CEProDes and CEProPre1T alongside the CRMov4
         // fields, so the row object holds both groups.
         this.subttcr01w__gridelement1.setCEProCod(A424CEProCod );
         this.subttcr01w__gridelement1.setCRMov4Ite(A2950CRMov4Ite );
         this.subttcr01w__gridelement1.setCEProDes(A514CEProDes );
         this.subttcr01w__gridelement1.setCEProPre1T(A554CEProPre1T );
         this.subttcr01w__gridelement1.setCRMov4Qtd(A2901CRMov4Qtd );
         this.subttcr01w__gridelement1.setCRMov4VlrU(A2900CRMov4VlrU );
         this.subttcr01w__gridelement1.setCRMov4VlrT(A2902CRMov4VlrT );
         this.subttcr01w__gridelement1.setCRMov4Pro_(A2899CRMov4Pro_ );
         this.subttcr01w__gridelement1.setCRMov4VrIm(A6748CRMov4VrIm );
         this.subttcr01w__gridelement1.setCRMov4VrIF(A8153CRMov4VrIF );
         this.subttcr01w__gridelement1.setCRMov4VrIE(A8154CRMov4VrIE );
         this.subttcr01w__gridelement1.setCRMov4SldL(A2926CRMov4SldL );
         this.subttcr01w__gridelement1.setCRMov4VlrD(A2907CRMov4VlrD );
         this.subttcr01w__gridelement1.setCRMov4Com(A2925CRMov4Com );
         this.subttcr01w__gridelement1.setCRMov4VlrL(A2931CRMov4VlrL );
         this.subttcr01w__gridelement1.setCRMov4Vlr_(A2924CRMov4Vlr_ );
         this.subttcr01w__gridelement1.setCRMov4PVU(A2948CRMov4PVU );
         this.subttcr01w__gridelement1.setCRMov4TotC(A2909CRMov4TotC );
         this.subttcr01w__gridelement1.setCRMov4QtdO(A2927CRMov4QtdO );
         this.subttcr01w__gridelement1.setCRMov4TotP(A2928CRMov4TotP );
         this.subttcr01w__gridelement1.setCRMov4VUL(A2936CRMov4VUL );
         this.subttcr01w__gridelement1.setCRMov4CusP(A2903CRMov4CusP );
         this.subttcr01w__gridelement1.setCRMov4FlaD(A2904CRMov4FlaD );
         this.subttcr01w__gridelement1.setCRMov4DtaT(A2905CRMov4DtaT );
         this.subttcr01w__gridelement1.setCRMov4VlrA(A2906CRMov4VlrA );
         this.subttcr01w__gridelement1.setCRMov4PerD(A2908CRMov4PerD );
         this.subttcr01w__gridelement1.setCRMov4PreT(A2910CRMov4PreT );
         this.subttcr01w__gridelement1.setCRMov4FilS(A2911CRMov4FilS );
         this.subttcr01w__gridelement1.setCRMov4CheO(A2918CRMov4CheO );
         this.subttcr01w__gridelement1.setCRMov4ProP(A2919CRMov4ProP );
         this.subttcr01w__gridelement1.setCRMov4PreV(A2920CRMov4PreV );
         this.subttcr01w__gridelement1.setCRMov4QtdE(A2921CRMov4QtdE );
         this.subttcr01w__gridelement1.setCRMov4PrcC(A2922CRMov4PrcC );
         this.subttcr01w__gridelement1.setCRMov4QtdD(A2923CRMov4QtdD );
         this.subttcr01w__gridelement1.setCRMov4DtaU(A2929CRMov4DtaU );
         this.subttcr01w__gridelement1.setCRMov4TSt(A2930CRMov4TSt );
         this.subttcr01w__gridelement1.setCRMov4ModT(A2932CRMov4ModT );
         this.subttcr01w__gridelement1.setCRMov4TipP(A2933CRMov4TipP );
         this.subttcr01w__gridelement1.setCRMov4ProC(A2934CRMov4ProC );
         this.subttcr01w__gridelement1.setCRMov4OrgC(A2935CRMov4OrgC );
         this.subttcr01w__gridelement1.setCRMov4AlqP(A2937CRMov4AlqP );
         this.subttcr01w__gridelement1.setCRMov4BCPi(A2938CRMov4BCPi );
         this.subttcr01w__gridelement1.setCRMov4CSTP(A2939CRMov4CSTP );
         this.subttcr01w__gridelement1.setCRMov4VTPi(A2940CRMov4VTPi );
         this.subttcr01w__gridelement1.setCRMov4AlqC(A2941CRMov4AlqC );
         this.subttcr01w__gridelement1.setCRMov4BCCo(A2942CRMov4BCCo );
         this.subttcr01w__gridelement1.setCRMov4CstC(A2943CRMov4CstC );
         this.subttcr01w__gridelement1.setCRMov4VTCo(A2944CRMov4VTCo );
         this.subttcr01w__gridelement1.setCRMov4BCIp(A2945CRMov4BCIp );
         this.subttcr01w__gridelement1.setCRMov4VTIp(A2946CRMov4VTIp );
         this.subttcr01w__gridelement1.setCRMov4AlqI(A2947CRMov4AlqI );
         this.subttcr01w__gridelement1.setCRMov4Dec(A2949CRMov4Dec );
         this.subttcr01w__gridelement1.setCRMov4NCM(A6746CRMov4NCM );
         this.subttcr01w__gridelement1.setCRMov4PerI(A6747CRMov4PerI );
         this.subttcr01w__gridelement1.setCRMov4PeIE(A8152CRMov4PeIE );
         this.subttcr01w__gridelement1.setCRMov4CFOP(A8677CRMov4CFOP );
         this.subttcr01w__gridelement1.setCRMov4CSOS(A8679CRMov4CSOS );
         this.subttcr01w__gridelement1.setCRMov4AlIC(A8680CRMov4AlIC );
         this.subttcr01w__gridelement1.setCRMov4CSTI(A8762CRMov4CSTI );
         this.subttcr01w__gridelement1.setCRMov4VDSc(A8908CRMov4VDSc );
         this.subttcr01w__gridelement1.setCRMov4VASc(A8933CRMov4VASc );
         this.subttcr01w__gridelement1.setCRMov4FlSc(A8946CRMov4FlSc );
         this.subttcr01w__gridelement1.setCRMov4UsSc(A8947CRMov4UsSc );
         this.subttcr01w__gridelement1.setCRMov4PgSc(A8948CRMov4PgSc );
         this.subttcr01w__gridelement1.setCRMov4ArrT(A3088CRMov4ArrT );
         this.subttcr01w__gridelement1.setCRMov4VDV(A6266CRMov4VDV );
         this.subttcr01w__gridelement1.setCRMov4VAF(A8421CRMov4VAF );
         this.subttcr01w__gridelement1.setCRMov4VlDs(A8422CRMov4VlDs );
         this.subttcr01w__gridelement1.setCRMov4VlUs(A6224CRMov4VlUs );
         // Only part of the row's fields has a Z-prefixed counterpart; CEProCod, CRMov4Ite,
         // CRMov4VlrT or CRMov4SldL, for example, have no Z setter, so those travel with the row
         // only in their A-prefixed form.
         this.subttcr01w__gridelement1.setZCRMov4VlrU(Z2900CRMov4VlrU );
         this.subttcr01w__gridelement1.setZCRMov4Pro_(Z2899CRMov4Pro_ );
         this.subttcr01w__gridelement1.setZCRMov4Qtd(Z2901CRMov4Qtd );
         this.subttcr01w__gridelement1.setZCRMov4CusP(Z2903CRMov4CusP );
         this.subttcr01w__gridelement1.setZCRMov4FlaD(Z2904CRMov4FlaD );
         this.subttcr01w__gridelement1.setZCRMov4DtaT(Z2905CRMov4DtaT );
         this.subttcr01w__gridelement1.setZCRMov4VlrA(Z2906CRMov4VlrA );
         this.subttcr01w__gridelement1.setZCRMov4PerD(Z2908CRMov4PerD );
         this.subttcr01w__gridelement1.setZCRMov4PreT(Z2910CRMov4PreT );
         this.subttcr01w__gridelement1.setZCRMov4FilS(Z2911CRMov4FilS );
         this.subttcr01w__gridelement1.setZCRMov4CheO(Z2918CRMov4CheO );
         this.subttcr01w__gridelement1.setZCRMov4ProP(Z2919CRMov4ProP );
         this.subttcr01w__gridelement1.setZCRMov4PreV(Z2920CRMov4PreV );
         this.subttcr01w__gridelement1.setZCRMov4QtdE(Z2921CRMov4QtdE );
         this.subttcr01w__gridelement1.setZCRMov4PrcC(Z2922CRMov4PrcC );
         this.subttcr01w__gridelement1.setZCRMov4QtdD(Z2923CRMov4QtdD );
         this.subttcr01w__gridelement1.setZCRMov4DtaU(Z2929CRMov4DtaU );
         this.subttcr01w__gridelement1.setZCRMov4TSt(Z2930CRMov4TSt );
         this.subttcr01w__gridelement1.setZCRMov4ModT(Z2932CRMov4ModT );
         this.subttcr01w__gridelement1.setZCRMov4TipP(Z2933CRMov4TipP );
         this.subttcr01w__gridelement1.setZCRMov4ProC(Z2934CRMov4ProC );
         this.subttcr01w__gridelement1.setZCRMov4OrgC(Z2935CRMov4OrgC );
         this.subttcr01w__gridelement1.setZCRMov4AlqP(Z2937CRMov4AlqP );
         this.subttcr01w__gridelement1.setZCRMov4BCPi(Z2938CRMov4BCPi );
         this.subttcr01w__gridelement1.setZCRMov4CSTP(Z2939CRMov4CSTP );
         this.subttcr01w__gridelement1.setZCRMov4VTPi(Z2940CRMov4VTPi );
         this.subttcr01w__gridelement1.setZCRMov4AlqC(Z2941CRMov4AlqC );
         this.subttcr01w__gridelement1.setZCRMov4BCCo(Z2942CRMov4BCCo );
         this.subttcr01w__gridelement1.setZCRMov4CstC(Z2943CRMov4CstC );
         this.subttcr01w__gridelement1.setZCRMov4VTCo(Z2944CRMov4VTCo );
         this.subttcr01w__gridelement1.setZCRMov4BCIp(Z2945CRMov4BCIp );
         this.subttcr01w__gridelement1.setZCRMov4VTIp(Z2946CRMov4VTIp );
         this.subttcr01w__gridelement1.setZCRMov4AlqI(Z2947CRMov4AlqI );
         this.subttcr01w__gridelement1.setZCRMov4Dec(Z2949CRMov4Dec );
         this.subttcr01w__gridelement1.setZCRMov4NCM(Z6746CRMov4NCM );
         this.subttcr01w__gridelement1.setZCRMov4PerI(Z6747CRMov4PerI );
         this.subttcr01w__gridelement1.setZCRMov4PeIE(Z8152CRMov4PeIE );
         this.subttcr01w__gridelement1.setZCRMov4CFOP(Z8677CRMov4CFOP );
         this.subttcr01w__gridelement1.setZCRMov4CSOS(Z8679CRMov4CSOS );
         this.subttcr01w__gridelement1.setZCRMov4AlIC(Z8680CRMov4AlIC );
         this.subttcr01w__gridelement1.setZCRMov4CSTI(Z8762CRMov4CSTI );
         this.subttcr01w__gridelement1.setZCRMov4VDSc(Z8908CRMov4VDSc );
         this.subttcr01w__gridelement1.setZCRMov4VASc(Z8933CRMov4VASc );
         this.subttcr01w__gridelement1.setZCRMov4FlSc(Z8946CRMov4FlSc );
         this.subttcr01w__gridelement1.setZCRMov4UsSc(Z8947CRMov4UsSc );
         this.subttcr01w__gridelement1.setZCRMov4PgSc(Z8948CRMov4PgSc );
         this.subttcr01w__gridelement1.setZCRMov4ArrT(Z3088CRMov4ArrT );
         this.subttcr01w__gridelement1.setZCRMov4VDV(Z6266CRMov4VDV );
         this.subttcr01w__gridelement1.setZCRMov4VAF(Z8421CRMov4VAF );
         this.subttcr01w__gridelement1.setZCRMov4VlDs(Z8422CRMov4VlDs );
         this.subttcr01w__gridelement1.setZCRMov4VlUs(Z6224CRMov4VlUs );
      }

      /// <summary>
      /// Reverse of variablesToSubfile03: reads every A- and Z-prefixed field back from the current
      /// row object, replacing what the fields held, including values left from a previously
      /// selected row. With a freshly constructed row object, the fields take whatever that
      /// object's getters return.
      /// </summary>
      protected void subfileToVariables03( )
      {
         // The assignment order mirrors the setter order in variablesToSubfile03, which makes a
         // missing or extra field easy to spot when comparing the two.
         A424CEProCod = this.subttcr01w__gridelement1.getCEProCod( );
         A2950CRMov4Ite = this.subttcr01w__gridelement1.getCRMov4Ite( );
         A514CEProDes = this.subttcr01w__gridelement1.getCEProDes( );
         A554CEProPre1T = this.subttcr01w__gridelement1.getCEProPre1T( );
         A2901CRMov4Qtd = this.subttcr01w__gridelement1.getCRMov4Qtd( );
         A2900CRMov4VlrU = this.subttcr01w__gridelement1.getCRMov4VlrU( );
         A2902CRMov4VlrT = this.subttcr01w__gridelement1.getCRMov4VlrT( );
         A2899CRMov4Pro_ = this.subttcr01w__gridelement1.getCRMov4Pro_( );
         A6748CRMov4VrIm = this.subttcr01w__gridelement1.getCRMov4VrIm( );
         A8153CRMov4VrIF = this.subttcr01w__gridelement1.getCRMov4VrIF( );
         A8154CRMov4VrIE = this.subttcr01w__gridelement1.getCRMov4VrIE( );
         A2926CRMov4SldL = this.subttcr01w__gridelement1.getCRMov4SldL( );
         A2907CRMov4VlrD = this.subttcr01w__gridelement1.getCRMov4VlrD( );
         A2925CRMov4Com = this.subttcr01w__gridelement1.getCRMov4Com( );
         A2931CRMov4VlrL = this.subttcr01w__gridelement1.getCRMov4VlrL( );
         A2924CRMov4Vlr_ = this.subttcr01w__gridelement1.getCRMov4Vlr_( );
         A2948CRMov4PVU = this.subttcr01w__gridelement1.getCRMov4PVU( );
         A2909CRMov4TotC = this.subttcr01w__gridelement1.getCRMov4TotC( );
         A2927CRMov4QtdO = this.subttcr01w__gridelement1.getCRMov4QtdO( );
         A2928CRMov4TotP = this.subttcr01w__gridelement1.getCRMov4TotP( );
         A2936CRMov4VUL = this.subttcr01w__gridelement1.getCRMov4VUL( );
         A2903CRMov4CusP = this.subttcr01w__gridelement1.getCRMov4CusP( );
         A2904CRMov4FlaD = this.subttcr01w__gridelement1.getCRMov4FlaD( );
         A2905CRMov4DtaT = this.subttcr01w__gridelement1.getCRMov4DtaT( );
         A2906CRMov4VlrA = this.subttcr01w__gridelement1.getCRMov4VlrA( );
         A2908CRMov4PerD = this.subttcr01w__gridelement1.getCRMov4PerD( );
         A2910CRMov4PreT = this.subttcr01w__gridelement1.getCRMov4PreT( );
         A2911CRMov4FilS = this.subttcr01w__gridelement1.getCRMov4FilS( );
         A2918CRMov4CheO = this.subttcr01w__gridelement1.getCRMov4CheO( );
         A2919CRMov4ProP = this.subttcr01w__gridelement1.getCRMov4ProP( );
         A2920CRMov4PreV = this.subttcr01w__gridelement1.getCRMov4PreV( );
         A2921CRMov4QtdE = this.subttcr01w__gridelement1.getCRMov4QtdE( );
         A2922CRMov4PrcC = this.subttcr01w__gridelement1.getCRMov4PrcC( );
         A2923CRMov4QtdD = this.subttcr01w__gridelement1.getCRMov4QtdD( );
         A2929CRMov4DtaU = this.subttcr01w__gridelement1.getCRMov4DtaU( );
         A2930CRMov4TSt = this.subttcr01w__gridelement1.getCRMov4TSt( );
         A2932CRMov4ModT = this.subttcr01w__gridelement1.getCRMov4ModT( );
         A2933CRMov4TipP = this.subttcr01w__gridelement1.getCRMov4TipP( );
         A2934CRMov4ProC = this.subttcr01w__gridelement1.getCRMov4ProC( );
         A2935CRMov4OrgC = this.subttcr01w__gridelement1.getCRMov4OrgC( );
         A2937CRMov4AlqP = this.subttcr01w__gridelement1.getCRMov4AlqP( );
         A2938CRMov4BCPi = this.subttcr01w__gridelement1.getCRMov4BCPi( );
         A2939CRMov4CSTP = this.subttcr01w__gridelement1.getCRMov4CSTP( );
         A2940CRMov4VTPi = this.subttcr01w__gridelement1.getCRMov4VTPi( );
         A2941CRMov4AlqC = this.subttcr01w__gridelement1.getCRMov4AlqC( );
         A2942CRMov4BCCo = this.subttcr01w__gridelement1.getCRMov4BCCo( );
         A2943CRMov4CstC = this.subttcr01w__gridelement1.getCRMov4CstC( );
         A2944CRMov4VTCo = this.subttcr01w__gridelement1.getCRMov4VTCo( );
         A2945CRMov4BCIp = this.subttcr01w__gridelement1.getCRMov4BCIp( );
         A2946CRMov4VTIp = this.subttcr01w__gridelement1.getCRMov4VTIp( );
         A2947CRMov4AlqI = this.subttcr01w__gridelement1.getCRMov4AlqI( );
         A2949CRMov4Dec = this.subttcr01w__gridelement1.getCRMov4Dec( );
         A6746CRMov4NCM = this.subttcr01w__gridelement1.getCRMov4NCM( );
         A6747CRMov4PerI = this.subttcr01w__gridelement1.getCRMov4PerI( );
         A8152CRMov4PeIE = this.subttcr01w__gridelement1.getCRMov4PeIE( );
         A8677CRMov4CFOP = this.subttcr01w__gridelement1.getCRMov4CFOP( );
         A8679CRMov4CSOS = this.subttcr01w__gridelement1.getCRMov4CSOS( );
         A8680CRMov4AlIC = this.subttcr01w__gridelement1.getCRMov4AlIC( );
         A8762CRMov4CSTI = this.subttcr01w__gridelement1.getCRMov4CSTI( );
         A8908CRMov4VDSc = this.subttcr01w__gridelement1.getCRMov4VDSc( );
         A8933CRMov4VASc = this.subttcr01w__gridelement1.getCRMov4VASc( );
         A8946CRMov4FlSc = this.subttcr01w__gridelement1.getCRMov4FlSc( );
         A8947CRMov4UsSc = this.subttcr01w__gridelement1.getCRMov4UsSc( );
         A8948CRMov4PgSc = this.subttcr01w__gridelement1.getCRMov4PgSc( );
         A3088CRMov4ArrT = this.subttcr01w__gridelement1.getCRMov4ArrT( );
         A6266CRMov4VDV = this.subttcr01w__gridelement1.getCRMov4VDV( );
         A8421CRMov4VAF = this.subttcr01w__gridelement1.getCRMov4VAF( );
         A8422CRMov4VlDs = this.subttcr01w__gridelement1.getCRMov4VlDs( );
         A6224CRMov4VlUs = this.subttcr01w__gridelement1.getCRMov4VlUs( );
         // Restoring the Z-prefixed fields from the same object as the A-prefixed ones keeps each
         // row's pair of values tied to that row rather than to whichever row was loaded last.
         Z2900CRMov4VlrU = this.subttcr01w__gridelement1.getZCRMov4VlrU( );
         Z2899CRMov4Pro_ = this.subttcr01w__gridelement1.getZCRMov4Pro_( );
         Z2901CRMov4Qtd = this.subttcr01w__gridelement1.getZCRMov4Qtd( );
         Z2903CRMov4CusP = this.subttcr01w__gridelement1.getZCRMov4CusP( );
         Z2904CRMov4FlaD = this.subttcr01w__gridelement1.getZCRMov4FlaD( );
         Z2905CRMov4DtaT = this.subttcr01w__gridelement1.getZCRMov4DtaT( );
         Z2906CRMov4VlrA = this.subttcr01w__gridelement1.getZCRMov4VlrA( );
         Z2908CRMov4PerD = this.subttcr01w__gridelement1.getZCRMov4PerD( );
         Z2910CRMov4PreT = this.subttcr01w__gridelement1.getZCRMov4PreT( );
         Z2911CRMov4FilS = this.subttcr01w__gridelement1.getZCRMov4FilS( );
         Z2918CRMov4CheO = this.subttcr01w__gridelement1.getZCRMov4CheO( );
         Z2919CRMov4ProP = this.subttcr01w__gridelement1.getZCRMov4ProP( );
         Z2920CRMov4PreV = this.subttcr01w__gridelement1.getZCRMov4PreV( );
         Z2921CRMov4QtdE = this.subttcr01w__gridelement1.getZCRMov4QtdE( );
         Z2922CRMov4PrcC = this.subttcr01w__gridelement1.getZCRMov4PrcC( );
         Z2923CRMov4QtdD = this.subttcr01w__gridelement1.getZCRMov4QtdD( );
         Z2929CRMov4DtaU = this.subttcr01w__gridelement1.getZCRMov4DtaU( );
         Z2930CRMov4TSt = this.subttcr01w__gridelement1.getZCRMov4TSt( );
         Z2932CRMov4ModT = this.subttcr01w__gridelement1.getZCRMov4ModT( );
         Z2933CRMov4TipP = this.subttcr01w__gridelement1.getZCRMov4TipP( );
         Z2934CRMov4ProC = this.subttcr01w__gridelement1.getZCRMov4ProC( );
         Z2935CRMov4OrgC = this.subttcr01w__gridelement1.getZCRMov4OrgC( );
         Z2937CRMov4AlqP = this.subttcr01w__gridelement1.getZCRMov4AlqP( );
         Z2938CRMov4BCPi = this.subttcr01w__gridelement1.getZCRMov4BCPi( );
         Z2939CRMov4CSTP = this.subttcr01w__gridelement1.getZCRMov4CSTP( );
         Z2940CRMov4VTPi = this.subttcr01w__gridelement1.getZCRMov4VTPi( );
         Z2941CRMov4AlqC = this.subttcr01w__gridelement1.getZCRMov4AlqC( );
         Z2942CRMov4BCCo = this.subttcr01w__gridelement1.getZCRMov4BCCo( );
         Z2943CRMov4CstC = this.subttcr01w__gridelement1.getZCRMov4CstC( );
         Z2944CRMov4VTCo = this.subttcr01w__gridelement1.getZCRMov4VTCo( );
         Z2945CRMov4BCIp = this.subttcr01w__gridelement1.getZCRMov4BCIp( );
         Z2946CRMov4VTIp = this.subttcr01w__gridelement1.getZCRMov4VTIp( );
         Z2947CRMov4AlqI = this.subttcr01w__gridelement1.getZCRMov4AlqI( );
         Z2949CRMov4Dec = this.subttcr01w__gridelement1.getZCRMov4Dec( );
         Z6746CRMov4NCM = this.subttcr01w__gridelement1.getZCRMov4NCM( );
         Z6747CRMov4PerI = this.subttcr01w__gridelement1.getZCRMov4PerI( );
         Z8152CRMov4PeIE = this.subttcr01w__gridelement1.getZCRMov4PeIE( );
         Z8677CRMov4CFOP = this.subttcr01w__gridelement1.getZCRMov4CFOP( );
         Z8679CRMov4CSOS = this.subttcr01w__gridelement1.getZCRMov4CSOS( );
         Z8680CRMov4AlIC = this.subttcr01w__gridelement1.getZCRMov4AlIC( );
         Z8762CRMov4CSTI = this.subttcr01w__gridelement1.getZCRMov4CSTI( );
         Z8908CRMov4VDSc = this.subttcr01w__gridelement1.getZCRMov4VDSc( );
         Z8933CRMov4VASc = this.subttcr01w__gridelement1.getZCRMov4VASc( );
         Z8946CRMov4FlSc = this.subttcr01w__gridelement1.getZCRMov4FlSc( );
         Z8947CRMov4UsSc = this.subttcr01w__gridelement1.getZCRMov4UsSc( );
         Z8948CRMov4PgSc = this.subttcr01w__gridelement1.getZCRMov4PgSc( );
         Z3088CRMov4ArrT = this.subttcr01w__gridelement1.getZCRMov4ArrT( );
         Z6266CRMov4VDV = this.subttcr01w__gridelement1.getZCRMov4VDV( );
         Z8421CRMov4VAF = this.subttcr01w__gridelement1.getZCRMov4VAF( );
         Z8422CRMov4VlDs = this.subttcr01w__gridelement1.getZCRMov4VlDs( );
         Z6224CRMov4VlUs = this.subttcr01w__gridelement1.getZCRMov4VlUs( );
      }

      /// <summary>
      /// Pushes header fields into their edit controls; the grid row is not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set the method returns without touching any control, so calls
         // arriving after cleanup do nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         // The AV-prefixed fields, Gx_date and the key fields CRMovDta and CRMovSeq are written in
         // the same order ControlsToVariables reads them.
         edtavCeprofqtdv1aux.setValue( AV59CEProFQtdV1Aux );
         edtavSaldo.setValue( AV58Saldo );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV9UsuNom );
         edtavToday.setValue( Gx_date );
         // V1, Ec, FilCod and, further down, CRMovSeq are cast to long before setValue, while the
         // other values are passed as they are.
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV65Pgmname );
         edtavTotal.setValue( AV52Total );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
      }

      /// <summary>
      /// Reads each header control into its field and at once writes the field back to the control,
      /// so the control then shows the value exactly as the field holds it after getValue.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same cleanedUp guard as VariablesToControls: after cleanup no control is read and no
         // field changes.
         if ( cleanedUp )
         {
            return  ;
         }
         AV59CEProFQtdV1Aux = edtavCeprofqtdv1aux.getValue( );
         edtavCeprofqtdv1aux.setValue( AV59CEProFQtdV1Aux );
         AV58Saldo = edtavSaldo.getValue( );
         edtavSaldo.setValue( AV58Saldo );
         AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV9UsuNom = edtavUsunom.getValue( );
         edtavUsunom.setValue( AV9UsuNom );
         // Gx_date is also taken from edtavToday here, so a value edited in that control replaces
         // the field's value.
         Gx_date = edtavToday.getValue( );
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue( );
         edtavV1.setValue( (long)(AV11V1) );
         AV7Ec = edtavEc.getValue( );
         edtavEc.setValue( (long)(AV7Ec) );
         AV10FilCod = edtavFilcod.getValue( );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV65Pgmname = edtavPgmname.getValue( );
         edtavPgmname.setValue( AV65Pgmname );
         AV52Total = edtavTotal.getValue( );
         edtavTotal.setValue( AV52Total );
         // The key fields are read last; Valid_Crmovseq compares them with the K-prefixed copies
         // to decide whether getEqualNoModal runs.
         A2802CRMovDta = edtCRMovDta.getValue( );
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = edtCRMovSeq.getValue( );
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
      }

      /// <summary>
      /// Context for events that do not involve the grid: only header controls are read into
      /// fields, and the row fields keep their earlier values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for grid-level events: loads header fields from controls, then loads the row
      /// fields from the grid's current element.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // When the grid has no valid current element, a new row object is used instead, so the
         // row fields are filled from that object's getters rather than left holding another row's
         // values.
         if ( subGridelement1.inValidElement() )
         {
            this.subttcr01w__gridelement1 = (subttcr01w__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcr01w__gridelement1 = new subttcr01w__gridelement1();
         }
         // Must follow the choice of row object above, because it reads through
         // subttcr01w__gridelement1, which until then still holds whatever object was assigned
         // earlier.
         this.subfileToVariables03( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext for the row: writes the row fields into the current row
      /// object and then hands that object to the grid to redraw its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Since refreshLineValue receives the row object, its properties must hold the new field
         // values before that call, which is why this step comes first.
         this.variablesToSubfile03( ) ;
         subGridelement1.refreshLineValue(this.subttcr01w__gridelement1);
      }

      /// <summary>
      /// Same choice of row object as eventLevelContext but without ControlsToVariables, so only
      /// the row fields are reloaded and the header fields stay as they are.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subttcr01w__gridelement1 = (subttcr01w__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            // As in eventLevelContext, a missing current element yields a fresh row object.
            this.subttcr01w__gridelement1 = new subttcr01w__gridelement1();
         }
         this.subfileToVariables03( ) ;
      }

      protected void Valid_Crmovdta( )
      {
      }

      /// <summary>
      /// Validates the two-part key CRMovDta plus CRMovSeq: when it differs from the last key
      /// recorded in K2802CRMovDta and K2803CRMovSeq, or a retry is flagged, it records the new
      /// key, calls getEqualNoModal and refreshes the header controls.
      /// </summary>
      protected void Valid_Crmovseq( )
      {
         // Worked example: with the K copies holding date D and sequence 5, changing the sequence
         // to 6 enters this block; leaving both at D and 5 skips it unless geteqAfterKey is 1.
         if ( ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) ) || ( geteqAfterKey == 1 ) )
         {
            // With AnyError already nonzero, the K copies are not updated and getEqualNoModal is
            // skipped, so the next validation still sees a changed key.
            if ( AnyError == 0 )
            {
               K2802CRMovDta = A2802CRMovDta ;
               K2803CRMovSeq = A2803CRMovSeq ;
               // Recording the K copies before this call means a later validation with the same
               // key will not call it again, unless geteqAfterKey is set to 1 below.
               this.getEqualNoModal();
               // Pushes fields into the header controls after getEqualNoModal so the form shows
               // any values changed by it.
               this.VariablesToControls();
            }
            // AnyError is checked again after getEqualNoModal may have run, so an error present at
            // either point sets geteqAfterKey to 1.
            if (AnyError == 0)
            {
               geteqAfterKey = 0;
            }
            else
            {
               // A value of 1 forces the block above on the next call even with an unchanged key;
               // it returns to 0 only after a pass ends with AnyError at 0.
               geteqAfterKey = 1;
            }
         }
         // Runs on every call, whether or not the key changed, so IsConfirmed is cleared and the
         // caption is recomputed through set_caption each time the key is validated.
         IsConfirmed = 0;
         this.set_caption();
      }

   }
}
