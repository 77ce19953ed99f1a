/*
 * Defines a modal window class for a transaction form whose title is "Convênios - Baixa Valores",
 * built on the GeneXus UI transaction base class. A caller creates it through one of three
 * constructors, then calls execute with eleven ref arguments. execute copies those arguments into
 * fields, runs the inherited start through executePrivate, and copies the fields back out, so the
 * caller sees whatever the form left in them. A-prefixed fields hold the current record's values,
 * and Z-prefixed twins are cleared alongside them. InitAll6N441 snapshots the key values into
 * K-prefixed fields before clear and InitializeNonKey6N441 reset the rest. Most other members are
 * fixed window settings returned to the base class.
 */
using System;
namespace GeneXus.Programs {
	public partial class ttcr04b : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Standalone entry: builds a fresh context instead of borrowing one, loads the data stores
		/// into it, looks up the "FendaRa" and "Default" stores, marks itself as main program and
		/// sets the default theme.
		/// </summary>
		public ttcr04b( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
		{
			context =  new GeneXus.Application.GxContext();
			// Runs before the two GetDataStore lookups, so both lookups are made on a context
			// whose stores have already been loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object opens this form: it shares the caller's context rather than
		/// creating one, and passes the base class a -1 handle and a null model context. Data
		/// stores are fetched from that shared context without loading them again.
		/// </summary>
		public ttcr04b( GeneXus.Application.IGxContext context ) : base (-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			// False here, so isMainProgram reports true only for the first constructor.
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller's handle and model context are
		/// passed on to the base class.
		/// </summary>
		public ttcr04b( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext  ) : base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The overrides from here down return fixed values, so a change to one of them changes
		/// only what the base class does with that value.
		/// </summary>
		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Copy-in, run, copy-out around start. Each ref argument goes into its field, for example
		/// aP0_CMEmpCod into A25CMEmpCod and aP3_CRTipCod into A1014CRTipCod. After start returns,
		/// each field is written back, so if the form leaves A1014CRTipCod at 7, aP3_CRTipCod comes
		/// back as 7. The parameters shadow the same-named aP fields declared further down, so
		/// those fields are not written here.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CRTipCod ,
							 ref long aP4_CRTipVCodC ,
							 ref DateTime aP5_CRTipVDta ,
							 ref short aP6_CRTipVPar ,
							 ref short aP7_CRTipVFil ,
							 ref string aP8_PgtPar ,
							 ref string aP9_ConPgt ,
							 ref string aP10_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.A1014CRTipCod = aP3_CRTipCod;
			this.A3481CRTipVCodC = aP4_CRTipVCodC;
			this.A3480CRTipVDta = aP5_CRTipVDta;
			this.A6450CRTipVPar = aP6_CRTipVPar;
			this.A8217CRTipVFil = aP7_CRTipVFil;
			this.AV22PgtPar = aP8_PgtPar;
			this.AV23ConPgt = aP9_ConPgt;
			this.AV17UsuNom = aP10_UsuNom;
			// Sits between the two copy blocks: if start throws, the copy-back lines are never
			// reached and every ref argument keeps the value the caller passed in.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRTipCod=this.A1014CRTipCod;
			aP4_CRTipVCodC=this.A3481CRTipVCodC;
			aP5_CRTipVDta=this.A3480CRTipVDta;
			aP6_CRTipVPar=this.A6450CRTipVPar;
			aP7_CRTipVFil=this.A8217CRTipVFil;
			aP8_PgtPar=this.AV22PgtPar;
			aP9_ConPgt=this.AV23ConPgt;
			aP10_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Only forwards to the inherited start, which is what execute depends on between its
		/// copy-in and copy-out.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

	   public override string getObjectName( )
	   {
		  return "TTCR04B";
	   }

	   public override string getFrmTitle( )
	   {
		  return "Convênios - Baixa Valores";
	   }

	   public override com.genexus.ui.GXMenuBar getMenuBar( )
	   {
		  return null;
	   }

	   public override int getFrmTop( )
	   {
		  return 0;
	   }

	   public override int getFrmLeft( )
	   {
		  return 0;
	   }

	   public override int getFrmWidth( )
	   {
		  return 1002;
	   }

	   public override int getFrmHeight( )
	   {
		  return 632;
	   }

	   public override string getHelpId( )
	   {
		  return "HLP_TTCR04B.htm";
	   }

	   /// <summary>
	   /// Both colours are looked up by palette index on each call rather than stored, and the
	   /// result is cast to int for the base class.
	   /// </summary>
	   public override int getFrmBackground( )
	   {
		  return (int)(com.genexus.uifactory.UIFactory.getColor(11)) ;
	   }

	   public override int getFrmForeground( )
	   {
		  return (int)(com.genexus.uifactory.UIFactory.getColor(8)) ;
	   }

	   /// <summary>
	   /// Reports the flag chosen by the constructor: true only when the form built its own
	   /// context.
	   /// </summary>
	   public override bool isMainProgram( )
	   {
		  return IsMain ;
	   }


	   public override bool isModal( )
	   {
		  return true ;
	   }


		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		short nKeyPressed ;
		short IsConfirmed ;
		short IsModified ;
		string scmdbuf ;
		/// <summary>
		/// A-prefixed fields hold the working values of the record on screen; InitializeNonKey6N441
		/// resets most of them together with their Z-prefixed twins.
		/// </summary>
		short A3469CRTipVDifD ;
		short A3468CRTipVCheO ;
		short A3473CRTipVFilR ;
		short A3474CRTipVFilF ;
		string PreviousTooltip ;
		string PreviousBitmap ;
		short Z3468CRTipVCheO ;
		short Z3473CRTipVFilR ;
		short Z3474CRTipVFilF ;
		/// <summary>
		/// K-prefixed fields receive a copy of the matching A key values in InitAll6N441.
		/// </summary>
		short K1014CRTipCod ;
		short A1014CRTipCod ;
		short K8217CRTipVFil ;
		short A8217CRTipVFil ;
		short K6450CRTipVPar ;
		short A6450CRTipVPar ;
		short A25CMEmpCod ;
		short AV20FilCod ;
		short AV21V1 ;
		short AV18Ec ;
		short AV27Evento_Retorno ;
		short GX_JID ;
		short Z6450CRTipVPar ;
		short Z8217CRTipVFil ;
		short Z25CMEmpCod ;
		short Z1014CRTipCod ;
		short Gx_BScreen ;
		/// <summary>
		/// Name ends in the same number as the 6N441 methods below; nothing shown here reads or
		/// writes it.
		/// </summary>
		short RcdFound441 ;
		short hasData ;
		int trnEnded ;
		int lastAnyError ;
		int GX_I ;
		long A3471CRTipVCodB ;
		long A5495CRTipVCodV ;
		long A5999CRTipVNroF ;
		long Z3471CRTipVCodB ;
		long Z5495CRTipVCodV ;
		long Z5999CRTipVNroF ;
		long K3481CRTipVCodC ;
		long A3481CRTipVCodC ;
		long AV30ALTURA ;
		long AV31LARGURA ;
		long Z3481CRTipVCodC ;
		decimal A3466CRTipVVlrS ;
		decimal A8008CRTipVTotP ;
		decimal A3456CRTipVVlr ;
		decimal A3463CRTipVVlrD ;
		decimal A3464CRTipVVlrA ;
		decimal A3465CRTipVVlrP ;
		decimal A3467CRTipVVlrO ;
		decimal A8007CRTipVVlPa ;
		decimal Z3466CRTipVVlrS ;
		decimal Z3456CRTipVVlr ;
		decimal Z3463CRTipVVlrD ;
		decimal Z3464CRTipVVlrA ;
		decimal Z3465CRTipVVlrP ;
		decimal Z3467CRTipVVlrO ;
		decimal Z8007CRTipVVlPa ;
		decimal A1560CMEmpJrsMe ;
		decimal AV32CRTipVVlrPag ;
		decimal A1584CMEmpJrsMo ;
		decimal Z1560CMEmpJrsMe ;
		decimal Z1584CMEmpJrsMo ;
		decimal Z3447CRTipPerDe ;
		decimal A3447CRTipPerDe ;
		string A3457CRTipVFlg ;
		string A3462CRTipVLctM ;
		string A3472CRTipVDesC ;
		string A3475CRTipVUsuR ;
		string A3476CRTipVUsuF ;
		string A5496CRTipVCPrg ;
		string A5613CRTipVFecM ;
		string A6889CRTipVCCx ;
		string Z3457CRTipVFlg ;
		string Z3462CRTipVLctM ;
		string Z3472CRTipVDesC ;
		string Z3475CRTipVUsuR ;
		string Z3476CRTipVUsuF ;
		string Z5496CRTipVCPrg ;
		string Z5613CRTipVFecM ;
		string Z6889CRTipVCCx ;
		private bool returnInSub ;
		string i3457CRTipVFlg ;
		string AV19CMEmpNomFa ;
		bool Gx_longc ;
		string AV22PgtPar ;
		string AV23ConPgt ;
		string AV17UsuNom ;
		DateTime A3470CRTipVDCx ;
		string AV36Pgmname ;
		DateTime A3477CRTipVTSTR ;
		DateTime A3478CRTipVTSTF ;
		DateTime Z3470CRTipVDCx ;
		DateTime Z3477CRTipVTSTR ;
		DateTime Z3478CRTipVTSTF ;
		DateTime A3458CRTipVDtaP ;
		DateTime A3459CRTipVDtaV ;
		DateTime A3479CRTipVDPA ;
		DateTime Z3461CRTipVDtaO ;
		DateTime A3461CRTipVDtaO ;
		DateTime Z3458CRTipVDtaP ;
		DateTime Z3459CRTipVDtaV ;
		DateTime Z3479CRTipVDPA ;
		DateTime K3480CRTipVDta ;
		DateTime A3480CRTipVDta ;
		DateTime Gx_date ;
		DateTime Z3480CRTipVDta ;
		DateTime Z3444CRTipCDta ;
		DateTime A3444CRTipCDta ;
		DateTime Z3445CRTipDtaTr ;
		DateTime A3445CRTipDtaTr ;
		string A1015CRTipDes ;
		com.genexus.ui.GXPanel GXPanel1 ;
		com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		com.genexus.uifactory.IGXButton bttBtn_delete ;
		com.genexus.uifactory.IGXButton bttBtn_help1 ;
		com.genexus.uifactory.IGXButton bttButtonelement4 ;
		com.genexus.ui.GUIObjectShort edtCRTipCod ;
		com.genexus.ui.GUIObjectLong edtCRTipVCodC ;
		GeneXus.Windows.GUIObjectDatetime edtCRTipVDta ;
		com.genexus.ui.GUIObjectShort edtCRTipVFil ;
		com.genexus.ui.GUIObjectShort edtCRTipVPar ;
		com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		com.genexus.uifactory.IGXButton bttButtonelement3 ;
		com.genexus.ui.GUIObjectString edtCRTipDes ;
		com.genexus.uifactory.IGXButton bttButtonelement2 ;
		com.genexus.ui.GUIObjectString edtCRTipVDesC ;
		com.genexus.ui.GUIObjectShort edtCRTipVFilF ;
		com.genexus.ui.GUIObjectString edtCRTipVUsuF ;
		GeneXus.Windows.GUIObjectDatetime edtCRTipVTSTF ;
		GeneXus.Windows.GUIObjectDatetime edtCRTipVDtaV ;
		com.genexus.ui.GUIObjectShort edtCRTipVFilR ;
		com.genexus.ui.GUIObjectString edtCRTipVUsuR ;
		GeneXus.Windows.GUIObjectDatetime edtCRTipVTSTR ;
		GeneXus.Windows.GUIObjectDatetime edtCRTipVDtaP ;
		com.genexus.ui.GUIObjectShort edtCRTipVDifD ;
		GeneXus.Windows.GUIObjectDecimal2 edtCRTipVVlr ;
		GeneXus.Windows.GUIObjectDecimal2 edtCRTipVVlrD ;
		GeneXus.Windows.GUIObjectDecimal2 edtCRTipVVlrA ;
		GeneXus.Windows.GUIObjectDecimal2 edtCMEmpJrsMe ;
		GeneXus.Windows.GUIObjectDecimal2 edtCRTipVVlrP ;
		com.genexus.ui.GUIObjectString edtCRTipVObs ;
		GeneXus.Windows.GUIObjectDecimal2 edtCRTipVVlrS ;
		com.genexus.ui.GUIObjectShort edtavEc ;
		com.genexus.ui.GUIObjectShort edtavFilcod ;
		com.genexus.ui.GUIObjectString edtavUsunom ;
		com.genexus.ui.GUIObjectShort edtavV1 ;
		com.genexus.ui.GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		com.genexus.uifactory.IGXButton bttButtonelement1 ;
		com.genexus.uifactory.IGXImage imgavLogotipo ;
		com.genexus.uifactory.ILabel lblLabelelement6 ;
		com.genexus.uifactory.ILabel lblLabelelement18 ;
		com.genexus.uifactory.ILabel lblLabelelement7 ;
		com.genexus.uifactory.ILabel lblLabelelement23 ;
		com.genexus.uifactory.ILabel lblLabelelement22 ;
		com.genexus.uifactory.ILabel lblLabelelement19 ;
		com.genexus.uifactory.ILabel lblLabelelement21 ;
		com.genexus.uifactory.ILabel lblLabelelement13 ;
		com.genexus.uifactory.ILabel lblLabelelement20 ;
		com.genexus.uifactory.ILabel lblLabelelement16 ;
		com.genexus.uifactory.ILabel lblLabelelement14 ;
		com.genexus.uifactory.ILabel lblLabelelement8 ;
		com.genexus.uifactory.ILabel lblLabelelement10 ;
		com.genexus.uifactory.ILabel lblLabelelement12 ;
		com.genexus.uifactory.ILabel lblLabelelement15 ;
		com.genexus.uifactory.ILabel lblLabelelement11 ;
		com.genexus.uifactory.ILabel lblLabelelement9 ;
		com.genexus.uifactory.ILabel lblLabelelement17 ;
		com.genexus.uifactory.ILabel lblLabelelement2 ;
		com.genexus.uifactory.ILabel lblLabelelement3 ;
		com.genexus.uifactory.ILabel lblLabelelement1 ;
		com.genexus.uifactory.ILabel lblLabelelement4 ;
		com.genexus.uifactory.ILabel lblLabelelement5 ;
		com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		bool IsMain ;
		object[] args ;
		GeneXus.Application.IGxContext context ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Arrays grouped by a shared T006Nn prefix, one per column name. Most names repeat an A
		/// field, for example T006N6_A3456CRTipVVlr and A3456CRTipVVlr, and the fuller groups cover
		/// most of the record's A fields.
		/// </summary>
		decimal[] T006N4_A1560CMEmpJrsMe ;
		decimal[] T006N4_A1584CMEmpJrsMo ;
		string[] T006N5_A1015CRTipDes ;
		string[] T006N5_A3442CRTipCPrg ;
		string[] T006N5_A3443CRTipCHor ;
		DateTime[] T006N5_A3444CRTipCDta ;
		DateTime[] T006N5_A3445CRTipDtaTr ;
		string[] T006N5_A3446CRTipFlaDe ;
		decimal[] T006N5_A3447CRTipPerDe ;
		long[] T006N6_A3481CRTipVCodC ;
		DateTime[] T006N6_A3480CRTipVDta ;
		short[] T006N6_A6450CRTipVPar ;
		short[] T006N6_A8217CRTipVFil ;
		string[] T006N6_A3457CRTipVFlg ;
		DateTime[] T006N6_A3461CRTipVDtaO ;
		decimal[] T006N6_A3466CRTipVVlrS ;
		decimal[] T006N6_A3456CRTipVVlr ;
		DateTime[] T006N6_A3458CRTipVDtaP ;
		DateTime[] T006N6_A3459CRTipVDtaV ;
		string[] T006N6_A3460CRTipVObs ;
		string[] T006N6_A3462CRTipVLctM ;
		string[] T006N6_A1015CRTipDes ;
		string[] T006N6_A3442CRTipCPrg ;
		string[] T006N6_A3443CRTipCHor ;
		DateTime[] T006N6_A3444CRTipCDta ;
		DateTime[] T006N6_A3445CRTipDtaTr ;
		string[] T006N6_A3446CRTipFlaDe ;
		decimal[] T006N6_A3447CRTipPerDe ;
		decimal[] T006N6_A3463CRTipVVlrD ;
		decimal[] T006N6_A3464CRTipVVlrA ;
		decimal[] T006N6_A3465CRTipVVlrP ;
		decimal[] T006N6_A3467CRTipVVlrO ;
		short[] T006N6_A3468CRTipVCheO ;
		decimal[] T006N6_A1560CMEmpJrsMe ;
		DateTime[] T006N6_A3470CRTipVDCx ;
		long[] T006N6_A3471CRTipVCodB ;
		string[] T006N6_A3472CRTipVDesC ;
		short[] T006N6_A3473CRTipVFilR ;
		short[] T006N6_A3474CRTipVFilF ;
		string[] T006N6_A3475CRTipVUsuR ;
		string[] T006N6_A3476CRTipVUsuF ;
		DateTime[] T006N6_A3477CRTipVTSTR ;
		DateTime[] T006N6_A3478CRTipVTSTF ;
		decimal[] T006N6_A1584CMEmpJrsMo ;
		DateTime[] T006N6_A3479CRTipVDPA ;
		long[] T006N6_A5495CRTipVCodV ;
		string[] T006N6_A5496CRTipVCPrg ;
		string[] T006N6_A5613CRTipVFecM ;
		long[] T006N6_A5999CRTipVNroF ;
		string[] T006N6_A6889CRTipVCCx ;
		decimal[] T006N6_A8007CRTipVVlPa ;
		short[] T006N6_A25CMEmpCod ;
		short[] T006N6_A1014CRTipCod ;
		short[] T006N7_A25CMEmpCod ;
		short[] T006N7_A1014CRTipCod ;
		DateTime[] T006N7_A3480CRTipVDta ;
		long[] T006N7_A3481CRTipVCodC ;
		short[] T006N7_A6450CRTipVPar ;
		short[] T006N7_A8217CRTipVFil ;
		long[] T006N3_A3481CRTipVCodC ;
		DateTime[] T006N3_A3480CRTipVDta ;
		short[] T006N3_A6450CRTipVPar ;
		short[] T006N3_A8217CRTipVFil ;
		string[] T006N3_A3457CRTipVFlg ;
		DateTime[] T006N3_A3461CRTipVDtaO ;
		decimal[] T006N3_A3466CRTipVVlrS ;
		decimal[] T006N3_A3456CRTipVVlr ;
		DateTime[] T006N3_A3458CRTipVDtaP ;
		DateTime[] T006N3_A3459CRTipVDtaV ;
		string[] T006N3_A3460CRTipVObs ;
		string[] T006N3_A3462CRTipVLctM ;
		decimal[] T006N3_A3463CRTipVVlrD ;
		decimal[] T006N3_A3464CRTipVVlrA ;
		decimal[] T006N3_A3465CRTipVVlrP ;
		decimal[] T006N3_A3467CRTipVVlrO ;
		short[] T006N3_A3468CRTipVCheO ;
		DateTime[] T006N3_A3470CRTipVDCx ;
		long[] T006N3_A3471CRTipVCodB ;
		string[] T006N3_A3472CRTipVDesC ;
		short[] T006N3_A3473CRTipVFilR ;
		short[] T006N3_A3474CRTipVFilF ;
		string[] T006N3_A3475CRTipVUsuR ;
		string[] T006N3_A3476CRTipVUsuF ;
		DateTime[] T006N3_A3477CRTipVTSTR ;
		DateTime[] T006N3_A3478CRTipVTSTF ;
		DateTime[] T006N3_A3479CRTipVDPA ;
		long[] T006N3_A5495CRTipVCodV ;
		string[] T006N3_A5496CRTipVCPrg ;
		string[] T006N3_A5613CRTipVFecM ;
		long[] T006N3_A5999CRTipVNroF ;
		string[] T006N3_A6889CRTipVCCx ;
		decimal[] T006N3_A8007CRTipVVlPa ;
		short[] T006N3_A25CMEmpCod ;
		short[] T006N3_A1014CRTipCod ;
		short[] T006N8_A25CMEmpCod ;
		short[] T006N8_A1014CRTipCod ;
		DateTime[] T006N8_A3480CRTipVDta ;
		long[] T006N8_A3481CRTipVCodC ;
		short[] T006N8_A6450CRTipVPar ;
		short[] T006N8_A8217CRTipVFil ;
		short[] T006N9_A25CMEmpCod ;
		short[] T006N9_A1014CRTipCod ;
		DateTime[] T006N9_A3480CRTipVDta ;
		long[] T006N9_A3481CRTipVCodC ;
		short[] T006N9_A6450CRTipVPar ;
		short[] T006N9_A8217CRTipVFil ;
		long[] T006N2_A3481CRTipVCodC ;
		DateTime[] T006N2_A3480CRTipVDta ;
		short[] T006N2_A6450CRTipVPar ;
		short[] T006N2_A8217CRTipVFil ;
		string[] T006N2_A3457CRTipVFlg ;
		DateTime[] T006N2_A3461CRTipVDtaO ;
		decimal[] T006N2_A3466CRTipVVlrS ;
		decimal[] T006N2_A3456CRTipVVlr ;
		DateTime[] T006N2_A3458CRTipVDtaP ;
		DateTime[] T006N2_A3459CRTipVDtaV ;
		string[] T006N2_A3460CRTipVObs ;
		string[] T006N2_A3462CRTipVLctM ;
		decimal[] T006N2_A3463CRTipVVlrD ;
		decimal[] T006N2_A3464CRTipVVlrA ;
		decimal[] T006N2_A3465CRTipVVlrP ;
		decimal[] T006N2_A3467CRTipVVlrO ;
		short[] T006N2_A3468CRTipVCheO ;
		DateTime[] T006N2_A3470CRTipVDCx ;
		long[] T006N2_A3471CRTipVCodB ;
		string[] T006N2_A3472CRTipVDesC ;
		short[] T006N2_A3473CRTipVFilR ;
		short[] T006N2_A3474CRTipVFilF ;
		string[] T006N2_A3475CRTipVUsuR ;
		string[] T006N2_A3476CRTipVUsuF ;
		DateTime[] T006N2_A3477CRTipVTSTR ;
		DateTime[] T006N2_A3478CRTipVTSTF ;
		DateTime[] T006N2_A3479CRTipVDPA ;
		long[] T006N2_A5495CRTipVCodV ;
		string[] T006N2_A5496CRTipVCPrg ;
		string[] T006N2_A5613CRTipVFecM ;
		long[] T006N2_A5999CRTipVNroF ;
		string[] T006N2_A6889CRTipVCCx ;
		decimal[] T006N2_A8007CRTipVVlPa ;
		short[] T006N2_A25CMEmpCod ;
		short[] T006N2_A1014CRTipCod ;
		short[] T006N13_A25CMEmpCod ;
		short[] T006N13_A1014CRTipCod ;
		DateTime[] T006N13_A3480CRTipVDta ;
		long[] T006N13_A3481CRTipVCodC ;
		short[] T006N13_A6450CRTipVPar ;
		short[] T006N13_A8217CRTipVFil ;
		/// <summary>
		/// Shadowed by the same-named parameters of execute, so execute neither reads nor writes
		/// these fields.
		/// </summary>
		short aP0_CMEmpCod ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		short aP3_CRTipCod ;
		long aP4_CRTipVCodC ;
		DateTime aP5_CRTipVDta ;
		short aP6_CRTipVPar ;
		short aP7_CRTipVFil ;
		string aP8_PgtPar ;
		string aP9_ConPgt ;
		string aP10_UsuNom ;
		string[] AV28Programa_Autoridade;
		string[] AV29V_Eventos;
		string Gx_msg ;
		string AV39Logotipo_GXI ;
		string AV25Logotipo ;
		string AV38Pgmdesc ;
		string AV26OK ;
		string Z1015CRTipDes ;
		string Z3442CRTipCPrg ;
		string A3442CRTipCPrg ;
		string Z3443CRTipCHor ;
		string A3443CRTipCHor ;
		string Z3446CRTipFlaDe ;
		string A3446CRTipFlaDe ;
		string sMode441 ;
		string A3460CRTipVObs ;
		string Z3460CRTipVObs ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Starts at 1, and InitAll6N441 sets it back to 1, so each reinitialisation restores this
		/// starting value.
		/// </summary>
		short geteqAfterKey = 1 ;

		/// <summary>
		/// Runs server-side startup first, then disables the standard buttons, then calls
		/// enableDisable, so enableDisable is the last of the three to act on the form.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void ResetCaption6N0( )
		{
		}

		/// <summary>
		/// Resets every non-key A field and its Z twin: strings to "", numbers to 0, dates to
		/// DateTime.MinValue. Key fields A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta,
		/// A3481CRTipVCodC, A6450CRTipVPar and A8217CRTipVFil are left untouched, and so are
		/// A1560CMEmpJrsMe, A1584CMEmpJrsMo, A1015CRTipDes and A3447CRTipPerDe. So after a call
		/// with A1014CRTipCod at 3 and A3456CRTipVVlr at 150.00, A1014CRTipCod is still 3 and
		/// A3456CRTipVVlr is 0.
		/// </summary>
		protected void InitializeNonKey6N441( )
		{
			A3457CRTipVFlg = "" ;
			A3466CRTipVVlrS = (decimal)(0) ;
			// A8008CRTipVTotP and A3469CRTipVDifD have no Z-prefixed twin among the fields, so
			// only their A value is cleared.
			A8008CRTipVTotP = (decimal)(0) ;
			A3469CRTipVDifD = 0 ;
			A3456CRTipVVlr = (decimal)(0) ;
			A3458CRTipVDtaP = DateTime.MinValue ;
			A3459CRTipVDtaV = DateTime.MinValue ;
			A3460CRTipVObs = "" ;
			A3462CRTipVLctM = "" ;
			A3463CRTipVVlrD = (decimal)(0) ;
			A3464CRTipVVlrA = (decimal)(0) ;
			A3465CRTipVVlrP = (decimal)(0) ;
			A3467CRTipVVlrO = (decimal)(0) ;
			A3468CRTipVCheO = 0 ;
			A3470CRTipVDCx = DateTime.MinValue ;
			A3471CRTipVCodB = 0 ;
			A3472CRTipVDesC = "" ;
			A3473CRTipVFilR = 0 ;
			A3474CRTipVFilF = 0 ;
			A3475CRTipVUsuR = "" ;
			A3476CRTipVUsuF = "" ;
			// Casting DateTime.MinValue to DateTime leaves the value unchanged; these two reset
			// exactly as the plain date fields do.
			A3477CRTipVTSTR = (DateTime)(DateTime.MinValue) ;
			A3478CRTipVTSTF = (DateTime)(DateTime.MinValue) ;
			A3479CRTipVDPA = DateTime.MinValue ;
			A5495CRTipVCodV = 0 ;
			A5496CRTipVCPrg = "" ;
			A5613CRTipVFecM = "" ;
			A5999CRTipVNroF = 0 ;
			A6889CRTipVCCx = "" ;
			A8007CRTipVVlPa = (decimal)(0) ;
			// The Z3461CRTipVDtaO reset below has no matching A reset in this method;
			// A3461CRTipVDtaO is reset in InitAll6N441 instead.
			Z3457CRTipVFlg = "" ;
			Z3461CRTipVDtaO = DateTime.MinValue ;
			Z3466CRTipVVlrS = (decimal)(0) ;
			Z3456CRTipVVlr = (decimal)(0) ;
			Z3458CRTipVDtaP = DateTime.MinValue ;
			Z3459CRTipVDtaV = DateTime.MinValue ;
			Z3460CRTipVObs = "" ;
			Z3462CRTipVLctM = "" ;
			Z3463CRTipVVlrD = (decimal)(0) ;
			Z3464CRTipVVlrA = (decimal)(0) ;
			Z3465CRTipVVlrP = (decimal)(0) ;
			Z3467CRTipVVlrO = (decimal)(0) ;
			Z3468CRTipVCheO = 0 ;
			Z3470CRTipVDCx = DateTime.MinValue ;
			Z3471CRTipVCodB = 0 ;
			Z3472CRTipVDesC = "" ;
			Z3473CRTipVFilR = 0 ;
			Z3474CRTipVFilF = 0 ;
			Z3475CRTipVUsuR = "" ;
			Z3476CRTipVUsuF = "" ;
			Z3477CRTipVTSTR = (DateTime)(DateTime.MinValue) ;
			Z3478CRTipVTSTF = (DateTime)(DateTime.MinValue) ;
			Z3479CRTipVDPA = DateTime.MinValue ;
			Z5495CRTipVCodV = 0 ;
			Z5496CRTipVCPrg = "" ;
			Z5613CRTipVFecM = "" ;
			Z5999CRTipVNroF = 0 ;
			Z6889CRTipVCCx = "" ;
			Z8007CRTipVVlPa = (decimal)(0) ;
		}

		/// <summary>
		/// Full reinitialisation. It clears A3461CRTipVDtaO, then copies the five key fields into
		/// their K twins, for example A1014CRTipCod 3 into K1014CRTipCod 3. It then restores
		/// geteqAfterKey, calls the base clear, and finally resets the non-key fields. A25CMEmpCod
		/// has no K twin, so it is not copied.
		/// </summary>
		protected void InitAll6N441( )
		{
			A3461CRTipVDtaO = DateTime.MinValue ;
			// The key snapshot is taken before clear runs, so the K fields hold the key values
			// exactly as they stood on entry.
			K1014CRTipCod = A1014CRTipCod ;
			K3481CRTipVCodC = A3481CRTipVCodC ;
			K3480CRTipVDta = A3480CRTipVDta ;
			K8217CRTipVFil = A8217CRTipVFil ;
			K6450CRTipVPar = A6450CRTipVPar ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey6N441( ) ;
		}

		/// <summary>
		/// Gives A3457CRTipVFlg the value held in i3457CRTipVFlg, which replaces the "" that
		/// InitializeNonKey6N441 sets whenever this runs after it.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3457CRTipVFlg = i3457CRTipVFlg;
		}

	}
}
