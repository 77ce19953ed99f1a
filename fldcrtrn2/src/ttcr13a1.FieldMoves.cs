/*
 * Moves the values of a GeneXus transaction screen between three places: the class fields, the
 * screen controls, and the row object subttcr13a1__sf1 that holds the current line of grid subSf1.
 * variablesToSubfile32 and subfileToVariables32 copy the per-row fields in opposite directions.
 * VariablesToControls and ControlsToVariables do the same for the header fields. The context
 * methods chain these copies so that an event works on the current grid line's values and then
 * writes them back into that line. The Valid_ handlers react to single fields: they fill dependent
 * fields, query through cursors on pr_default, and on bad input set AnyError and move focus.
 */
using System ;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs
{
	public partial class ttcr13a1 : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Copies every per-row field into the row object: the A values, the AV screen variables
		/// and the O, X and Z prefixed copies. Each line of the grid therefore carries its own
		/// snapshots. The method must stay the exact mirror of subfileToVariables32, so a field
		/// added here must also be read back there, or it will be lost when the user moves between
		/// rows.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			subttcr13a1__sf1.setCRTrc2Item( A3736CRTrc2Item );
			subttcr13a1__sf1.setCRTrc2CodC( A8440CRTrc2CodC );
			subttcr13a1__sf1.setCEProCod( A424CEProCod );
			subttcr13a1__sf1.setCRTrc2ProD( A3720CRTrc2ProD );
			subttcr13a1__sf1.setCRTrc2EntS( A3719CRTrc2EntS );
			subttcr13a1__sf1.setCRTrc2PreT( A3721CRTrc2PreT );
			subttcr13a1__sf1.setCRTrc2QtdO( A3722CRTrc2QtdO );
			subttcr13a1__sf1.setCRTrc2Qtd( A3723CRTrc2Qtd );
			subttcr13a1__sf1.setCRTrc2Ent( A9169CRTrc2Ent );
			subttcr13a1__sf1.setCRTrc2Lot( A3731CRTrc2Lot );
			subttcr13a1__sf1.setCRTrc2VlrT( A3726CRTrc2VlrT );
			subttcr13a1__sf1.setCRTrc2FilS( A3730CRTrc2FilS );
			subttcr13a1__sf1.setCRTrc2Cor( A3733CRTrc2Cor );
			subttcr13a1__sf1.setCRTrc2Nro( A3734CRTrc2Nro );
			subttcr13a1__sf1.setCRTrc2IDEP( A3735CRTrc2IDEP );
			subttcr13a1__sf1.setCRTrc2OrgP( A3725CRTrc2OrgP );
			// The V-prefixed setters take AV variables, so these screen-only values also travel
			// with each row instead of being shared by all rows.
			subttcr13a1__sf1.setVCRTrc2IDEPCN( AV80CRTrc2IDEPCN );
			subttcr13a1__sf1.setVCEPCNNro( AV15CEPCNNro );
			subttcr13a1__sf1.setVCEPCNCor( AV13CEPCNCor );
			subttcr13a1__sf1.setVCEProCod( AV20CEProCod );
			subttcr13a1__sf1.setVCEProCodBar( AV26CEProCodBar );
			subttcr13a1__sf1.setVCEProCodB( AV25CEProCodB );
			subttcr13a1__sf1.setCRTrc2CheO( A3729CRTrc2CheO );
			subttcr13a1__sf1.setVCRMov2VdaC( AV57CRMov2VdaC );
			subttcr13a1__sf1.setCRTrc2QtdS( A7966CRTrc2QtdS );
			subttcr13a1__sf1.setCRTrc2VlrO( A3727CRTrc2VlrO );
			subttcr13a1__sf1.setCRTrc2DesP( A7965CRTrc2DesP );
			subttcr13a1__sf1.setCRTrc2CusP( A3724CRTrc2CusP );
			subttcr13a1__sf1.setCRTrc2ProV( A3728CRTrc2ProV );
			subttcr13a1__sf1.setCRTrc2PrcD( A3732CRTrc2PrcD );
			subttcr13a1__sf1.setCRTrc2TrcC( A6692CRTrc2TrcC );
			subttcr13a1__sf1.setCRTrc2TrcV( A6693CRTrc2TrcV );
			subttcr13a1__sf1.setCRTrc2ComV( A6694CRTrc2ComV );
			subttcr13a1__sf1.setCRTrc2ComP( A6695CRTrc2ComP );
			subttcr13a1__sf1.setCRTrc2ComO( A6696CRTrc2ComO );
			subttcr13a1__sf1.setCRTrc2ProP( A6697CRTrc2ProP );
			// The O-prefixed fields go through the setO accessors. The X-prefixed fields go
			// through the setOO accessors and come back through the getOO accessors in
			// subfileToVariables32, so that pairing has to be kept.
			subttcr13a1__sf1.setOCRTrc2ComV( O6694CRTrc2ComV );
			subttcr13a1__sf1.setOCRTrc2VlrO( O3727CRTrc2VlrO );
			subttcr13a1__sf1.setOCRTrc2VlrT( O3726CRTrc2VlrT );
			subttcr13a1__sf1.setOCEProCod( O424CEProCod );
			subttcr13a1__sf1.setOOCRTrc2ComV( X6694CRTrc2ComV );
			subttcr13a1__sf1.setOOCRTrc2VlrO( X3727CRTrc2VlrO );
			subttcr13a1__sf1.setOOCRTrc2VlrT( X3726CRTrc2VlrT );
			subttcr13a1__sf1.setOOCEProCod( X424CEProCod );
			// The Z-prefixed copies of the row's columns are stored next to the current A values,
			// so both sets are restored together when the row is reloaded.
			subttcr13a1__sf1.setZCRTrc2CheO( Z3729CRTrc2CheO );
			subttcr13a1__sf1.setZCRTrc2EntS( Z3719CRTrc2EntS );
			subttcr13a1__sf1.setZCRTrc2FilS( Z3730CRTrc2FilS );
			subttcr13a1__sf1.setZCRTrc2Qtd( Z3723CRTrc2Qtd );
			subttcr13a1__sf1.setZCRTrc2CodC( Z8440CRTrc2CodC );
			subttcr13a1__sf1.setZCRTrc2ProD( Z3720CRTrc2ProD );
			subttcr13a1__sf1.setZCRTrc2PreT( Z3721CRTrc2PreT );
			subttcr13a1__sf1.setZCRTrc2QtdO( Z3722CRTrc2QtdO );
			subttcr13a1__sf1.setZCRTrc2CusP( Z3724CRTrc2CusP );
			subttcr13a1__sf1.setZCRTrc2OrgP( Z3725CRTrc2OrgP );
			subttcr13a1__sf1.setZCRTrc2ProV( Z3728CRTrc2ProV );
			subttcr13a1__sf1.setZCRTrc2Lot( Z3731CRTrc2Lot );
			subttcr13a1__sf1.setZCRTrc2PrcD( Z3732CRTrc2PrcD );
			subttcr13a1__sf1.setZCRTrc2Cor( Z3733CRTrc2Cor );
			subttcr13a1__sf1.setZCRTrc2Nro( Z3734CRTrc2Nro );
			subttcr13a1__sf1.setZCRTrc2IDEP( Z3735CRTrc2IDEP );
			subttcr13a1__sf1.setZCRTrc2TrcC( Z6692CRTrc2TrcC );
			subttcr13a1__sf1.setZCRTrc2TrcV( Z6693CRTrc2TrcV );
			subttcr13a1__sf1.setZCRTrc2ComV( Z6694CRTrc2ComV );
			subttcr13a1__sf1.setZCRTrc2ComP( Z6695CRTrc2ComP );
			subttcr13a1__sf1.setZCRTrc2ComO( Z6696CRTrc2ComO );
			subttcr13a1__sf1.setZCRTrc2ProP( Z6697CRTrc2ProP );
			subttcr13a1__sf1.setZCRTrc2Ent( Z9169CRTrc2Ent );
			subttcr13a1__sf1.setZCEProCod( Z424CEProCod );
		}

		/// <summary>
		/// Loads the class fields from the current row object, in the reverse direction of
		/// variablesToSubfile32. It overwrites whatever the fields held before, including the O, X
		/// and Z copies.
		/// </summary>
		protected void subfileToVariables32( )
		{
			A3736CRTrc2Item = subttcr13a1__sf1.getCRTrc2Item();
			A8440CRTrc2CodC = subttcr13a1__sf1.getCRTrc2CodC();
			A424CEProCod = subttcr13a1__sf1.getCEProCod();
			// The null flag is cleared only for a nonzero code. If the row holds 0, n424CEProCod
			// keeps whatever value it had before this call.
			if ( A424CEProCod != 0 )
			{
				n424CEProCod = false;
			}
			A3720CRTrc2ProD = subttcr13a1__sf1.getCRTrc2ProD();
			A3719CRTrc2EntS = subttcr13a1__sf1.getCRTrc2EntS();
			A3721CRTrc2PreT = subttcr13a1__sf1.getCRTrc2PreT();
			A3722CRTrc2QtdO = subttcr13a1__sf1.getCRTrc2QtdO();
			A3723CRTrc2Qtd = subttcr13a1__sf1.getCRTrc2Qtd();
			A9169CRTrc2Ent = subttcr13a1__sf1.getCRTrc2Ent();
			A3731CRTrc2Lot = subttcr13a1__sf1.getCRTrc2Lot();
			A3726CRTrc2VlrT = subttcr13a1__sf1.getCRTrc2VlrT();
			A3730CRTrc2FilS = subttcr13a1__sf1.getCRTrc2FilS();
			A3733CRTrc2Cor = subttcr13a1__sf1.getCRTrc2Cor();
			A3734CRTrc2Nro = subttcr13a1__sf1.getCRTrc2Nro();
			A3735CRTrc2IDEP = subttcr13a1__sf1.getCRTrc2IDEP();
			A3725CRTrc2OrgP = subttcr13a1__sf1.getCRTrc2OrgP();
			AV80CRTrc2IDEPCN = subttcr13a1__sf1.getVCRTrc2IDEPCN();
			AV15CEPCNNro = subttcr13a1__sf1.getVCEPCNNro();
			AV13CEPCNCor = subttcr13a1__sf1.getVCEPCNCor();
			AV20CEProCod = subttcr13a1__sf1.getVCEProCod();
			AV26CEProCodBar = subttcr13a1__sf1.getVCEProCodBar();
			AV25CEProCodB = subttcr13a1__sf1.getVCEProCodB();
			A3729CRTrc2CheO = subttcr13a1__sf1.getCRTrc2CheO();
			AV57CRMov2VdaC = subttcr13a1__sf1.getVCRMov2VdaC();
			A7966CRTrc2QtdS = subttcr13a1__sf1.getCRTrc2QtdS();
			A3727CRTrc2VlrO = subttcr13a1__sf1.getCRTrc2VlrO();
			A7965CRTrc2DesP = subttcr13a1__sf1.getCRTrc2DesP();
			A3724CRTrc2CusP = subttcr13a1__sf1.getCRTrc2CusP();
			A3728CRTrc2ProV = subttcr13a1__sf1.getCRTrc2ProV();
			A3732CRTrc2PrcD = subttcr13a1__sf1.getCRTrc2PrcD();
			A6692CRTrc2TrcC = subttcr13a1__sf1.getCRTrc2TrcC();
			A6693CRTrc2TrcV = subttcr13a1__sf1.getCRTrc2TrcV();
			A6694CRTrc2ComV = subttcr13a1__sf1.getCRTrc2ComV();
			A6695CRTrc2ComP = subttcr13a1__sf1.getCRTrc2ComP();
			A6696CRTrc2ComO = subttcr13a1__sf1.getCRTrc2ComO();
			A6697CRTrc2ProP = subttcr13a1__sf1.getCRTrc2ProP();
			// Restoring the O and X copies from the row means later comparisons in this row use
			// that row's own snapshots, not those left over from another line.
			O6694CRTrc2ComV = subttcr13a1__sf1.getOCRTrc2ComV();
			O3727CRTrc2VlrO = subttcr13a1__sf1.getOCRTrc2VlrO();
			O3726CRTrc2VlrT = subttcr13a1__sf1.getOCRTrc2VlrT();
			O424CEProCod = subttcr13a1__sf1.getOCEProCod();
			X6694CRTrc2ComV = subttcr13a1__sf1.getOOCRTrc2ComV();
			X3727CRTrc2VlrO = subttcr13a1__sf1.getOOCRTrc2VlrO();
			X3726CRTrc2VlrT = subttcr13a1__sf1.getOOCRTrc2VlrT();
			X424CEProCod = subttcr13a1__sf1.getOOCEProCod();
			// The Z copies are reloaded field by field in the same set that variablesToSubfile32
			// stores.
			Z3729CRTrc2CheO = subttcr13a1__sf1.getZCRTrc2CheO();
			Z3719CRTrc2EntS = subttcr13a1__sf1.getZCRTrc2EntS();
			Z3730CRTrc2FilS = subttcr13a1__sf1.getZCRTrc2FilS();
			Z3723CRTrc2Qtd = subttcr13a1__sf1.getZCRTrc2Qtd();
			Z8440CRTrc2CodC = subttcr13a1__sf1.getZCRTrc2CodC();
			Z3720CRTrc2ProD = subttcr13a1__sf1.getZCRTrc2ProD();
			Z3721CRTrc2PreT = subttcr13a1__sf1.getZCRTrc2PreT();
			Z3722CRTrc2QtdO = subttcr13a1__sf1.getZCRTrc2QtdO();
			Z3724CRTrc2CusP = subttcr13a1__sf1.getZCRTrc2CusP();
			Z3725CRTrc2OrgP = subttcr13a1__sf1.getZCRTrc2OrgP();
			Z3728CRTrc2ProV = subttcr13a1__sf1.getZCRTrc2ProV();
			Z3731CRTrc2Lot = subttcr13a1__sf1.getZCRTrc2Lot();
			Z3732CRTrc2PrcD = subttcr13a1__sf1.getZCRTrc2PrcD();
			Z3733CRTrc2Cor = subttcr13a1__sf1.getZCRTrc2Cor();
			Z3734CRTrc2Nro = subttcr13a1__sf1.getZCRTrc2Nro();
			Z3735CRTrc2IDEP = subttcr13a1__sf1.getZCRTrc2IDEP();
			Z6692CRTrc2TrcC = subttcr13a1__sf1.getZCRTrc2TrcC();
			Z6693CRTrc2TrcV = subttcr13a1__sf1.getZCRTrc2TrcV();
			Z6694CRTrc2ComV = subttcr13a1__sf1.getZCRTrc2ComV();
			Z6695CRTrc2ComP = subttcr13a1__sf1.getZCRTrc2ComP();
			Z6696CRTrc2ComO = subttcr13a1__sf1.getZCRTrc2ComO();
			Z6697CRTrc2ProP = subttcr13a1__sf1.getZCRTrc2ProP();
			Z9169CRTrc2Ent = subttcr13a1__sf1.getZCRTrc2Ent();
			Z424CEProCod = subttcr13a1__sf1.getZCEProCod();
		}

		/// <summary>
		/// Pushes the header fields and screen variables into their controls. Grid-row fields are
		/// not touched here. Once cleanedUp is set, it returns without writing to any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV43CMEmpNomFa );
			edtavUsunom.setValue( AV137UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV140V1 );
			edtavEc.setValue( AV92Ec );
			edtavFilcod.setValue( AV97FilCod );
			edtavPgmname.setValue( AV151Pgmname );
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			edtCRTrc1Obs.setValue( A3697CRTrc1Obs );
			edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
			edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
			edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
			edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
			edtavCrclides.setValue( AV55CRCliDes );
			cmbavLctpro.setValue( AV104LctPro );
			cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
			edtCRTrc1PerA.setValue( A3707CRTrc1PerA );
			edtCRTrc1PerD.setValue( A3708CRTrc1PerD );
			edtCRTrc1CliC.setValue( A3704CRTrc1CliC );
			edtCRTrc1CliD.setValue( A3705CRTrc1CliD );
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
			edtavCxcxacheou.setValue( AV88CXCxaCheOu );
			cmbavPretab.setValue( AV120PreTab );
			edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
			edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD );
			edtCRTrc1ProK.setValue( A6775CRTrc1ProK );
			cmbCRTrc1VdaV.setValue( A3713CRTrc1VdaV );
			edtavCeprofqtdatu.setValue( AV30CEProFQtdAtu );
			edtCRTrc1CliA.setValue( A8441CRTrc1CliA );
			cmbavPrevisprz.setValue( AV122PreVisPrz );
			edtavCrtrc1clicod.setValue( AV67CRTrc1CliCod );
			edtavMode.setValue( Gx_mode );
			edtCRTrc1Item.setValue( A3709CRTrc1Item );
		}

		/// <summary>
		/// Reads each header control into its field and then writes the same value back into the
		/// control, so the control shows the value as the field holds it. Like VariablesToControls,
		/// it does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV43CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV43CMEmpNomFa );
			AV137UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV137UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV140V1 = edtavV1.getValue();
			edtavV1.setValue( AV140V1 );
			AV92Ec = edtavEc.getValue();
			edtavEc.setValue( AV92Ec );
			AV97FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV97FilCod );
			AV151Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV151Pgmname );
			A3513CRTrc1Dta = edtCRTrc1Dta.getValue();
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			A3514CRTrc1Hor = edtCRTrc1Hor.getValue();
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			A3697CRTrc1Obs = edtCRTrc1Obs.getValue();
			edtCRTrc1Obs.setValue( A3697CRTrc1Obs );
			A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue();
			edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
			A3700CRTrc1VlrO = edtCRTrc1VlrO.getValue();
			edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
			A3702CRTrc1MovD = edtCRTrc1MovD.getValue();
			edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
			A3703CRTrc1MovS = edtCRTrc1MovS.getValue();
			edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
			AV55CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV55CRCliDes );
			AV104LctPro = cmbavLctpro.getValue();
			cmbavLctpro.setValue( AV104LctPro );
			A3701CRTrc1EftL = cmbCRTrc1EftL.getValue();
			cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
			A3707CRTrc1PerA = edtCRTrc1PerA.getValue();
			edtCRTrc1PerA.setValue( A3707CRTrc1PerA );
			A3708CRTrc1PerD = edtCRTrc1PerD.getValue();
			edtCRTrc1PerD.setValue( A3708CRTrc1PerD );
			A3704CRTrc1CliC = edtCRTrc1CliC.getValue();
			edtCRTrc1CliC.setValue( A3704CRTrc1CliC );
			A3705CRTrc1CliD = edtCRTrc1CliD.getValue();
			edtCRTrc1CliD.setValue( A3705CRTrc1CliD );
			A3710CRTrc1CheO = edtCRTrc1CheO.getValue();
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			A6691CRTrc1ComV = edtCRTrc1ComV.getValue();
			edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			A3711CRTrc1Ven = edtCRTrc1Ven.getValue();
			edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
			AV88CXCxaCheOu = edtavCxcxacheou.getValue();
			edtavCxcxacheou.setValue( AV88CXCxaCheOu );
			AV120PreTab = cmbavPretab.getValue();
			cmbavPretab.setValue( AV120PreTab );
			A6368CRTrc1CdxC = edtCRTrc1CdxC.getValue();
			edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
			A6369CRTrc1CdxD = edtCRTrc1CdxD.getValue();
			edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD );
			// After a read from the screen, the CdxD field is marked as not null, even when the
			// control is empty.
			n6369CRTrc1CdxD = false;
			A6775CRTrc1ProK = edtCRTrc1ProK.getValue();
			edtCRTrc1ProK.setValue( A6775CRTrc1ProK );
			A3713CRTrc1VdaV = cmbCRTrc1VdaV.getValue();
			cmbCRTrc1VdaV.setValue( A3713CRTrc1VdaV );
			AV30CEProFQtdAtu = edtavCeprofqtdatu.getValue();
			edtavCeprofqtdatu.setValue( AV30CEProFQtdAtu );
			A8441CRTrc1CliA = edtCRTrc1CliA.getValue();
			edtCRTrc1CliA.setValue( A8441CRTrc1CliA );
			AV122PreVisPrz = cmbavPrevisprz.getValue();
			cmbavPrevisprz.setValue( AV122PreVisPrz );
			AV67CRTrc1CliCod = edtavCrtrc1clicod.getValue();
			edtavCrtrc1clicod.setValue( AV67CRTrc1CliCod );
			Gx_mode = edtavMode.getValue();
			edtavMode.setValue( Gx_mode );
			A3709CRTrc1Item = edtCRTrc1Item.getValue();
			edtCRTrc1Item.setValue( A3709CRTrc1Item );
		}

		/// <summary>
		/// Outside a grid level, refreshing the context only means reading the header controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Reads the header controls first, then the current grid line. If subSf1 has no valid
		/// current element, a new row object is created, and the row fields are loaded from that
		/// object instead of being left as they were.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement( ) )
			{
				subttcr13a1__sf1 = (subttcr13a1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subttcr13a1__sf1 = new subttcr13a1__sf1();
			}
			subfileToVariables32( ) ;
		}

		/// <summary>
		/// Writes the row fields into the row object first and only then refreshes the grid line.
		/// Reversing the two calls would redisplay the values the line held before.
		/// </summary>
		protected void  eventLevelResetContext( )
		{
			variablesToSubfile32( ) ;
			subSf1.refreshLineValue(subttcr13a1__sf1);
		}

		/// <summary>
		/// Works like eventLevelContext but does not read the header controls, so only the per-row
		/// fields are overwritten from the current line or from a new row object.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement( ) )
			{
				subttcr13a1__sf1 = (subttcr13a1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subttcr13a1__sf1 = new subttcr13a1__sf1();
			}
			subfileToVariables32( ) ;
		}

		/// <summary>
		/// Has no body, so validating this field has no effect. The same holds for the other empty
		/// Valid_ and Validv_ handlers below.
		/// </summary>
		protected void  Valid_Crtrc1dta( )
		{
		}

		/// <summary>
		/// Runs the record lookup only when the date or the time differs from the K copies, or when
		/// the previous attempt ended with an error. For example, if K holds date D and time
		/// "09:00" and the user enters D and "10:00", StrCmp is nonzero and the lookup runs.
		/// </summary>
		protected void  Valid_Crtrc1hor( )
		{
			if ( ( A3513CRTrc1Dta != K3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, K3514CRTrc1Hor) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				// The K key is updated and the record is loaded only while no error is pending.
				// getEqualNoModal fills the fields, and VariablesToControls then shows them.
				if ( AnyError == 0 )
				{
					K3513CRTrc1Dta = A3513CRTrc1Dta;
					K3514CRTrc1Hor = A3514CRTrc1Hor;
					getEqualNoModal( ) ;
					/* Load variables from gx record and control */
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// Leaving geteqAfterKey at 1 forces the lookup to run again on the next
					// validation, even if the user does not change the key.
					geteqAfterKey = 1;
				}
				// These O copies are taken from the current values whether or not the lookup ran,
				// so later changes to these four fields are measured from this point.
				O3709CRTrc1Item = A3709CRTrc1Item;
				O6691CRTrc1ComV = A6691CRTrc1ComV;
				O3700CRTrc1VlrO = A3700CRTrc1VlrO;
				O3699CRTrc1VlrF = A3699CRTrc1VlrF;
			}
			// Runs on every call, even when the key did not change, so any earlier confirmation is
			// dropped.
			IsConfirmed = 0;
			/* Set caption system properties. */
			set_caption( ) ;
		}

		protected void  Valid_Crtrc1item( )
		{
		}

		protected void  Valid_Crtrc1movd( )
		{
		}

		/// <summary>
		/// Forces LctPro to "N" when ProK is nonzero, or when MovS is 0 and Operacao is "Y". In
		/// every other case the current choice is kept. For example, ProK 0, MovS 0 and Operacao
		/// "Y" give "N", while MovS 5 keeps the existing value.
		/// </summary>
		protected void  Valid_Crtrc1movs( )
		{
			if ( A6775CRTrc1ProK != 0 )
			{
				AV104LctPro = "N";
				cmbavLctpro.setValue( AV104LctPro );
			}
			else if ( ( A3703CRTrc1MovS == 0 ) && ( StringUtil.StrCmp(AV116Operacao, "Y") == 0 ) )
			{
				AV104LctPro = "N";
				cmbavLctpro.setValue( AV104LctPro );
			}
			cmbavLctpro.setValue( AV104LctPro );
		}

		protected void  Validv_Crclides( )
		{
		}

		protected void  Valid_Crtrc1eftl( )
		{
		}

		/// <summary>
		/// Looks up PerC with cursor 0, keyed by company code and Ven. A status other than 101 is
		/// treated as a row found, and the first element of the result arrays is copied. Otherwise
		/// PerC becomes 0 and is marked not null.
		/// </summary>
		protected void  Valid_Crtrc1ven( )
		{
			/* Using cursor T00GN2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3714CRTrc1PerC = T00GN2_A3714CRTrc1PerC[0];
				n3714CRTrc1PerC = T00GN2_n3714CRTrc1PerC[0];
			}
			else
			{
				A3714CRTrc1PerC = 0;
				n3714CRTrc1PerC = false;
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// When Cliente_Cdx is "S", CdxC is set to CliC only if CdxC is still 0 and CliC is
		/// nonzero. For example, CliC 57 with CdxC 0 gives 57, but an existing CdxC of 12 is kept.
		/// When Cliente_Cdx is not "S", CdxC is forced to 0.
		/// </summary>
		protected void  Valid_Crtrc1clic( )
		{
			if ( ( A3704CRTrc1CliC != 0 ) && ( A6368CRTrc1CdxC == 0 ) && ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") == 0 ) )
			{
				A6368CRTrc1CdxC = A3704CRTrc1CliC;
				edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
			}
			else if ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") != 0 )
			{
				A6368CRTrc1CdxC = 0;
				edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
			}
			edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
		}

		protected void  Valid_Crtrc1clid( )
		{
			// The description is right-trimmed before the comparison, so a description made only
			// of spaces counts as empty. A client code of 0 skips the check entirely.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3705CRTrc1CliD), "") == 0 ) && ( A3704CRTrc1CliC != 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Cliente Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCRTrc1CliD );
				setFocusNext( );
			}
		}

		/// <summary>
		/// Loads CdxD through cursor 1 for the company and CdxC. If no row is found, the
		/// description is emptied, then the code is validated against it.
		/// </summary>
		protected void  Valid_Crtrc1cdxc( )
		{
			/* Using cursor T00GN3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A6368CRTrc1CdxC});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A6369CRTrc1CdxD = T00GN3_A6369CRTrc1CdxD[0];
				n6369CRTrc1CdxD = T00GN3_n6369CRTrc1CdxD[0];
			}
			else
			{
				A6369CRTrc1CdxD = "";
				edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD );
				n6369CRTrc1CdxD = false;
			}
			pr_default.close(1);
			edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD );
			// A nonzero code whose lookup gave no description is rejected.
			if ( ( A6368CRTrc1CdxC != 0 ) && ( StringUtil.StrCmp(A6369CRTrc1CdxD, "") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Cliente para CDX Inválido !!" );
				AnyError = 1;
				setNextFocus( edtCRTrc1CdxC );
				setFocusNext( );
			}
			// A zero code is rejected only when Cliente_Cdx is "S". Because this check needs CdxC
			// to be 0 and the one above needs it nonzero, at most one of the two messages appears
			// for a given code.
			if ( ( A6368CRTrc1CdxC == 0 ) && ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Cliente para CDX Inválido !! É Obrigatório Informar Cliente !!!" );
				AnyError = 1;
				setNextFocus( edtCRTrc1CdxC );
				setFocusNext( );
			}
			pr_default.close(1);
		}

		protected void  Valid_Crtrc1cdxd( )
		{
		}

		/// <summary>
		/// CheO is always overwritten from AV88CXCxaCheOu, whatever the user typed. Then the sale
		/// check runs.
		/// </summary>
		protected void  Valid_Crtrc1obs( )
		{
			A3710CRTrc1CheO = AV88CXCxaCheOu;
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			// The error fires only when the client description is blank after a right trim and
			// MovS is nonzero. With MovS 0, a blank description is accepted.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV55CRCliDes), "") == 0 ) && ( A3703CRTrc1MovS != 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Venda não Cadastrada , Verifique !!! " );
				AnyError = 1;
				setNextFocus( edtCRTrc1Obs );
				setFocusNext( );
			}
		}

		protected void  Valid_Crtrc1prok( )
		{
		}

		protected void  Valid_Crtrc1vdav( )
		{
		}

		protected void  Valid_Crtrc1vlro( )
		{
		}

		protected void  Valid_Crtrc1vlrf( )
		{
		}

		protected void  Validv_Usunom( )
		{
		}

		/// <summary>
		/// Validating the date reloads the current grid line into the row fields, overwriting any
		/// values held in those fields.
		/// </summary>
		protected void  Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Only updates the geteqAfterKey204 flag according to AnyError. K3736CRTrc2Item is not
		/// updated here, so later calls keep comparing against whatever K value was set elsewhere.
		/// </summary>
		protected void  Valid_Crtrc2item( )
		{
			if ( ( A3736CRTrc2Item != K3736CRTrc2Item ) || ( geteqAfterKey204 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey204 = 0;
				}
				else
				{
					geteqAfterKey204 = 1;
				}
			}
		}

		protected void  Valid_Ceprocod( )
		{
		}

	}

}
